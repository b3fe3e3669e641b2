<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="companyshow.aspx.cs" Inherits="Ixrovel.Web.media.companyshow" %>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>企业视频</title>
</head>
<body>
    <form id="form1" runat="server">
        <h1><%= HttpUtility.HtmlEncode(wci.CompanyName) %></h1>
        <embed src="/Upload/Flv/<%= HttpUtility.HtmlAttributeEncode(wcm.src) %>" width="400" height="300" />
        <p><%= wcm.addtime %></p>
    </form>
</body>
</html>
