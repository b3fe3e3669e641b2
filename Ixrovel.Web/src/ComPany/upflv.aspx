<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="upflv.aspx.cs" Inherits="Ixrovel.Web.ComPany.upflv" %>
<%@ Register Src="~/Controls/WebHead.ascx" TagName="WebHead" TagPrefix="uc1" %>
<%@ Register Src="~/Controls/WebLeftMenu.ascx" TagName="WebLeftMenu" TagPrefix="uc1" %>
<%@ Register Src="~/Controls/Footer.ascx" TagName="Footer" TagPrefix="uc1" %>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>视频上传</title>
</head>
<body>
    <uc1:WebHead ID="WebHead1" runat="server" />
    <uc1:WebLeftMenu ID="WebLeftMenu1" runat="server" />
    <% if (bFlag) { %>
    <% if (wcm != null) { %>
    <div class="flv">
        <embed src="/Upload/Flv/<%= HttpUtility.HtmlAttributeEncode(wcm.src) %>" width="400" height="300" />
        <p><%= HttpUtility.HtmlEncode(wcm.src) %> <%= wcm.addtime %></p>
        <form method="post" action="/ComPany/upflv.aspx">
            <input type="hidden" name="action" value="delflash" />
            <input type="submit" value="移除视频" />
        </form>
    </div>
    <% } %>
    <form method="post" action="/ComPany/upflv.aspx" enctype="multipart/form-data">
        <input type="hidden" name="action" value="upflash" />
        <input type="hidden" id="hid_WorkPlace" runat="server" />
        <input type="hidden" id="userlist" runat="server" />
        <input type="file" name="flvfile" /> (FLV/SWF, 10M)
        <input type="submit" value="上传视频" />
    </form>
    <% } %>
    <uc1:Footer ID="Footer1" runat="server" />
</body>
</html>
