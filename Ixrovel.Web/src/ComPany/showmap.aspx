<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="showmap.aspx.cs" Inherits="Ixrovel.Web.ComPany.showmap" %>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>公司地图</title>
</head>
<body>
    <div class="map">
        <h1><%= HttpUtility.HtmlEncode(info.CompanyName) %></h1>
        <p>地址：<%= HttpUtility.HtmlEncode(info.Address) %></p>
    </div>
</body>
</html>
