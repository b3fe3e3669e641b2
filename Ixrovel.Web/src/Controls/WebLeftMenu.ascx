<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="WebLeftMenu.ascx.cs" Inherits="Ixrovel.Web.Controls.WebLeftMenu" %>
<ul class="leftmenu">
  <li><a href="/ComPany/upflv.aspx">视频上传</a></li>
</ul>
