<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="Footer.ascx.cs" Inherits="Ixrovel.Web.Controls.Footer" %>
<div class="footer"><%= HttpUtility.HtmlEncode(Ixrovel.AppCode.DataHelper.mainInit.Copyright) %> <%= HttpUtility.HtmlEncode(Ixrovel.AppCode.DataHelper.mainInit.IcpCode) %></div>
