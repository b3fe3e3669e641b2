<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Company_Feedback_Search.aspx.cs" Inherits="Ixrovel.Web.Admin.Company_Feedback_Search" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>企业反馈查询</title>
</head>
<body>
    <form id="form1" runat="server">
        <p>
            账号 <asp:TextBox ID="zhangHao" runat="server" />
            从 <asp:TextBox ID="tb_Begin" runat="server" />
            到 <asp:TextBox ID="tb_end" runat="server" />
            <asp:Button ID="Button1" runat="server" Text="查询" OnClick="Button1_Click" />
        </p>
        <asp:DataList ID="DataList1" runat="server">
            <ItemTemplate>
                <a href="Company_Feedback.aspx?Comid=<%# Eval("Comid") %>"><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("UserName"))) %></a>
                <%# HttpUtility.HtmlEncode(Convert.ToString(Eval("Content"))) %>
                <%# Eval("AddTime", "{0:yyyy-MM-dd HH:mm}") %>
            </ItemTemplate>
        </asp:DataList>
        <webdiyer:AspNetPager ID="AspNetPager1" runat="server" PageSize="10" OnPageChanged="AspNetPager1_PageChanged" />
    </form>
</body>
</html>
