<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="new_top.aspx.cs" Inherits="Ixrovel.Web.Admin.new_top" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>新闻列表</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:DataList ID="DataList1" runat="server" DataKeyField="informationid">
            <ItemTemplate>
                <asp:CheckBox ID="chk_Id" runat="server" />
                <%# GeNewsUrl(Eval("informationname"), Eval("informationid")) %>
                <%# HttpUtility.HtmlEncode(Convert.ToString(Eval("informationcolumn"))) %>
                <%# Eval("addtime") %>
                热点 <%# Eval("hot") %>
                阅读 <%# Eval("ReadTimes") %>
            </ItemTemplate>
        </asp:DataList>
        <webdiyer:AspNetPager ID="AspNetPager1" runat="server" PageSize="10" OnPageChanged="AspNetPager1_PageChanged" />
        <asp:Button ID="btn_Hot" runat="server" Text="设为热点" OnClick="btn_Hot_Click" />
        <asp:Button ID="btn_Delete" runat="server" Text="删除" OnClick="btn_Delete_Click" />
    </form>
</body>
</html>
