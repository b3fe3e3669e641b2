<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="company.aspx.cs" Inherits="Ixrovel.Web.media.company" %>
<%@ Register Src="~/Controls/WebHead.ascx" TagName="WebHead" TagPrefix="uc1" %>
<%@ Register Src="~/Controls/Footer.ascx" TagName="Footer" TagPrefix="uc1" %>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>企业视频</title>
</head>
<body>
    <uc1:WebHead ID="WebHead1" runat="server" />
    <form id="form1" runat="server">
        <div class="tjmedia">
            <asp:Repeater ID="Rep_tjmedialist" runat="server">
                <ItemTemplate>
                    <a href="companyshow.aspx?flvid=<%# Eval("id") %>"><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("CompanyName"))) %></a>
                </ItemTemplate>
            </asp:Repeater>
        </div>
        <ul class="medialist">
            <asp:Repeater ID="Rep_newMediaList" runat="server">
                <ItemTemplate>
                    <li><a href="companyshow.aspx?flvid=<%# Eval("id") %>"><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("CompanyName"))) %></a> <%# Eval("addtime") %></li>
                </ItemTemplate>
            </asp:Repeater>
        </ul>
    </form>
    <uc1:Footer ID="Footer1" runat="server" />
</body>
</html>
