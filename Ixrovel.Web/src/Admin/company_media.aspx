<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="company_media.aspx.cs" Inherits="Ixrovel.Web.Admin.company_media" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>企业视频管理</title>
</head>
<body>
    <form id="form1" runat="server">
        <p>
            <input type="checkbox" id="chk_All" runat="server" onclick="var c=document.getElementsByName('chk_Item');for(var k=0;k<c.length;k++)c[k].checked=this.checked;" /> 全选
        </p>
        <asp:DataList ID="Rep_newMediaList" runat="server">
            <ItemTemplate>
                <input type="checkbox" name="chk_Item" value="<%# Eval("ID") %>" />
                <%# HttpUtility.HtmlEncode(Convert.ToString(Eval("title"))) %>
                <%# HttpUtility.HtmlEncode(Convert.ToString(Eval("CompanyName"))) %>
                <%# Convert.ToInt32(Eval("passFlag")) == 1 ? "已审核" : Convert.ToInt32(Eval("passFlag")) == -1 ? "已取消审核" : "未审核" %>
                <%# Convert.ToInt32(Eval("isTuijian")) == 1 ? "推荐" : "" %>
                <%# Eval("addtime", "{0:yyyy-MM-dd}") %>
            </ItemTemplate>
        </asp:DataList>
        <asp:Label ID="lbl_Page" runat="server" />
        <webdiyer:AspNetPager ID="AspNetPager1" runat="server" PageSize="10" OnPageChanged="AspNetPager1_PageChanged" />
        <p>
            <asp:Button ID="btn_Auditing" runat="server" Text="审核" OnClick="btn_Auditing_Click" />
            <asp:Button ID="btn_Cancel" runat="server" Text="取消审核" OnClick="btn_Cancel_Click" />
            <asp:Button ID="Button1" runat="server" Text="推荐" OnClick="btn_Tj_Click" />
            <asp:Button ID="Button2" runat="server" Text="取消推荐" OnClick="btn_cancelTj_Click" />
            <asp:Button ID="Button3" runat="server" Text="删除" OnClick="btn_Delete_Click" />
        </p>
    </form>
</body>
</html>
