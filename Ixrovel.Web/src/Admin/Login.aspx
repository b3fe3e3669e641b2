<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Login.aspx.cs" Inherits="Ixrovel.Web.Admin.Login" %>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>管理员登录</title>
</head>
<body>
    <form method="post" action="Login.aspx?ReturnUrl=<%= HttpUtility.UrlEncode(Request.QueryString["ReturnUrl"]) %>">
        <p>用户名 <input type="text" name="username" /></p>
        <p>密码 <input type="password" name="password" /></p>
        <p><input type="submit" value="登录" /></p>
    </form>
</body>
</html>
