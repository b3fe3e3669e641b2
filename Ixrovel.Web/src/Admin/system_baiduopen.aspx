<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="system_baiduopen.aspx.cs" Inherits="Ixrovel.Web.Admin.system_baiduopen" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>开放平台同步</title>
</head>
<body>
    <form id="form1" runat="server">
        <h3>同步日志（共 <asp:Label ID="lab_Page" runat="server" /> 条）</h3>
        <table>
            <tr><th>操作</th><th>时间</th><th>操作人</th><th>结果</th></tr>
            <asp:Repeater ID="Rep_open" runat="server">
                <ItemTemplate>
                    <tr>
                        <td><a href="system_baiduopen.aspx?id=<%# Eval("id") %>"><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("action_info"))) %></a></td>
                        <td><%# Eval("addtime") %></td>
                        <td><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("adduser"))) %></td>
                        <td><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("result_info"))) %></td>
                    </tr>
                </ItemTemplate>
            </asp:Repeater>
        </table>
        <webdiyer:AspNetPager ID="AspNetPager1" runat="server" PageSize="10" OnPageChanged="AspNetPager1_PageChanged" />

        <asp:Panel ID="Panel1" runat="server" Visible="false">
            <asp:Repeater ID="Repeater1" runat="server">
                <ItemTemplate>
                    <dl class="detail">
                        <dt>操作</dt><dd><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("action_info"))) %></dd>
                        <dt>时间</dt><dd><%# Eval("addtime") %></dd>
                        <dt>操作人</dt><dd><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("adduser"))) %></dd>
                        <dt>结果</dt><dd><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("result_info"))) %></dd>
                    </dl>
                </ItemTemplate>
            </asp:Repeater>
        </asp:Panel>

        <h3>同步参数</h3>
        <p>条数 <asp:TextBox ID="txt_count" runat="server" /></p>
        <p>XML 文件 <asp:TextBox ID="xmlName" runat="server" /></p>
        <p>更新时间 <asp:TextBox ID="txt_updatedate" runat="server" /></p>
        <p>间隔（分钟） <asp:TextBox ID="txt_addtime" runat="server" /></p>
        <p><asp:Button ID="btn_updateParam" runat="server" Text="保存参数" OnClick="btn_updateParam_Click" />
            <asp:Button ID="Button1" runat="server" Text="同步" OnClick="Button1_Click" /></p>

        <h3>重启接口服务</h3>
        <p><label><input type="checkbox" name="RestartWebs" value="t" /> 通知统计服务器重启接口服务</label></p>
        <p>消息 <input type="text" name="tag_dat" /> <asp:Button ID="Button2" runat="server" Text="发通知" OnClick="Button2_Click" /></p>

        <p><asp:LinkButton ID="delete_job" runat="server" Text="清除垃圾数据" OnClick="delete_job_Click" />
            <asp:LinkButton ID="GuanLi_news" runat="server" Text="新闻管理" CommandArgument="news" OnClick="GuanLi_Click" />
            <asp:LinkButton ID="GuanLi_job" runat="server" Text="职位管理" CommandArgument="job" OnClick="GuanLi_Click" /></p>
    </form>
</body>
</html>
