<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Person_Showme1.aspx.cs" Inherits="Ixrovel.Web.Admin.admin_Person_Showme1" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>推荐人才</title>
    <script type="text/javascript">
        function bdShowmedlg(perid) {
            alert("发送邮件：" + perid);
        }
    </script>
</head>
<body>
    <form id="form1" runat="server">
        <asp:DataList ID="lit_PersonList" runat="server" DataKeyField="Perid">
            <ItemTemplate>
                <asp:CheckBox ID="chkId" runat="server" />
                <%# ++i %>
                <%# HttpUtility.HtmlEncode(Convert.ToString(Eval("UserName"))) %>
                <%# GetShowFlag(Eval("ShowmeFlag"), Eval("ShowmeEndDate")) %>
                <%# Eval("ShowmeEndDate") %>
            </ItemTemplate>
        </asp:DataList>
        <asp:Label ID="lbl_Page" runat="server" />
        <webdiyer:AspNetPager ID="AspNetPager1" runat="server" PageSize="10" OnPageChanged="AspNetPager1_PageChanged" />
        <asp:Button ID="btn_SendMail" runat="server" Text="发送邮件" OnClick="btn_SendMail_Click" />
        <asp:Button ID="btn_NoShowme" runat="server" Text="取消推荐" OnClick="btn_NoShowme_Click" />
    </form>
</body>
</html>
