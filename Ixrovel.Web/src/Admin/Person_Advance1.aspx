<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Person_Advance1.aspx.cs" Inherits="Ixrovel.Web.Admin.Person_Advance1" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>人才推荐</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:DataList ID="lit_PersonList" runat="server" DataKeyField="Perid">
            <ItemTemplate>
                <asp:CheckBox ID="Checkbox1" runat="server" />
                <%# ++i %>
                <%# HttpUtility.HtmlEncode(Convert.ToString(Eval("UserName"))) %>
                <%# Convert.ToInt32(Eval("FlagAdv")) == 1 ? "已打标签" : "" %>
                <%# Eval("UpdateDate") %>
            </ItemTemplate>
        </asp:DataList>
        <asp:Label ID="lbl_Page" runat="server" />
        <webdiyer:AspNetPager ID="AspNetPager1" runat="server" PageSize="10" OnPageChanged="AspNetPager1_PageChanged" />
        <asp:Button ID="btn_Flag" runat="server" Text="打标签" OnClick="btn_Flag_Click" />
        <asp:Button ID="btn_NoFlag" runat="server" Text="取消标签" OnClick="btn_NoFlag_Click" />
    </form>
</body>
</html>
