<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="companylist.aspx.cs" Inherits="Ixrovel.Web.media.companylist" %>
<%@ Register Src="~/Controls/WebHead.ascx" TagName="WebHead" TagPrefix="uc1" %>
<%@ Register Src="~/Controls/Footer.ascx" TagName="Footer" TagPrefix="uc1" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>企业视频</title>
</head>
<body>
    <uc1:WebHead ID="WebHead1" runat="server" />
    <form id="form1" runat="server">
        <ul class="medialist">
            <asp:Repeater ID="Rep_newMediaList" runat="server">
                <ItemTemplate>
                    <li><a href="companyshow.aspx?flvid=<%# Eval("id") %>"><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("CompanyName"))) %></a></li>
                </ItemTemplate>
            </asp:Repeater>
        </ul>
        <webdiyer:AspNetPager ID="AspNetPager1" runat="server" PageSize="10" EnableUrlRewriting="true" UrlRewritePattern="companylist.aspx?page={0}" />
    </form>
    <uc1:Footer ID="Footer1" runat="server" />
</body>
</html>
