<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="WebHead.ascx.cs" Inherits="Ixrovel.Web.Controls.WebHead" %>
<div class="head"><a href="<%= Ixrovel.AppCode.DataHelper.mainInit.WebDomain %>"><%= HttpUtility.HtmlEncode(Ixrovel.AppCode.DataHelper.mainInit.WebName) %></a></div>
