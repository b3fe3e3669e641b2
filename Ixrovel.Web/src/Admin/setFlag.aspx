<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="setFlag.aspx.cs" Inherits="Ixrovel.Web.Admin.setFlag" %>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>标识设置</title>
</head>
<body>
    <form method="post" action="setFlag.aspx">
        <p>等级证书方式 <input type="text" name="gradeId" value="<%= wsf.GradeCertPattern %>" /></p>
        <p>证书方式 <input type="text" name="certPattern" value="<%= wsf.cert_pattern %>" /></p>
        <p>必填标识 <input type="text" name="mustFlag" value="<%= wsf.nWeCwKXKpqz8Oiav %>" /></p>
        <p>停用标识 <input type="text" name="stopFlag" value="<%= wsf.pG5gnSuB5Mm9IPHh %>" /></p>
        <p><input type="submit" value="保存" /></p>
    </form>
</body>
</html>
