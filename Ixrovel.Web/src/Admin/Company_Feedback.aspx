<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Company_Feedback.aspx.cs" Inherits="Ixrovel.Web.Admin.Company_Feedback" %>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>企业反馈</title>
</head>
<body>
    <table border="1">
        <tr><th>序号</th><th>账号</th><th>内容</th><th>时间</th></tr>
        <asp:Repeater ID="RepFeedBack" runat="server">
            <ItemTemplate>
                <tr>
                    <td><%# ++i %></td>
                    <td><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("UserName"))) %></td>
                    <td><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("Content"))) %></td>
                    <td><%# Eval("AddTime", "{0:yyyy-MM-dd HH:mm}") %></td>
                </tr>
            </ItemTemplate>
        </asp:Repeater>
    </table>
</body>
</html>
