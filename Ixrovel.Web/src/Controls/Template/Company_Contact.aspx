<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Company_Contact.aspx.cs" Inherits="Ixrovel.Web.Controls.Template.Company_Contact" %>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>公司职位与联系方式</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:DataList ID="lit_JobList" runat="server">
            <ItemTemplate>
                <span class="job"><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("JobName"))) %></span>
                招聘人数：<%# GetMans(Eval("Mans")) %>
                截止日期：<%# GetEndDate(Eval("fbTime"), Eval("DayCount")) %>
            </ItemTemplate>
        </asp:DataList>
        <asp:Label ID="lbl_Page" runat="server" />
        <webdiyer:AspNetPager ID="AspNetPager1" runat="server" PageSize="10" EnableUrlRewriting="true" OnPageChanged="AspNetPager1_PageChanged" />

        <asp:SqlDataSource ID="sds_com" runat="server" ConnectionString="<%$ ConnectionStrings:Ixrovel %>"
            ProviderName="<%$ ConnectionStrings:Ixrovel.ProviderName %>"
            SelectCommand="select cid, CompanyName, Linkman, Phone, Email, Address, UserSetting from Ixrovel_Company_Info where cid=@cid">
            <SelectParameters>
                <asp:QueryStringParameter Name="cid" QueryStringField="companyCode" Type="Int32" />
            </SelectParameters>
        </asp:SqlDataSource>
        <asp:Panel ID="pan_Contact" runat="server" Visible="false">
            <asp:DataList ID="DataList1" runat="server" DataSourceID="sds_com">
                <ItemTemplate>
                    <div class="contact">
                        <%# HttpUtility.HtmlEncode(Convert.ToString(Eval("CompanyName"))) %>
                        联系人：<%# HttpUtility.HtmlEncode(Convert.ToString(Eval("Linkman"))) %>
                        电话：<%# HttpUtility.HtmlEncode(Convert.ToString(Eval("Phone"))) %>
                        Email：<%# HttpUtility.HtmlEncode(Convert.ToString(Eval("Email"))) %>
                        地址：<%# HttpUtility.HtmlEncode(Convert.ToString(Eval("Address"))) %>
                        <asp:HyperLink ID="hl_Map" runat="server" Visible='<%# getDituImg(Eval("UserSetting")) %>'
                            NavigateUrl='<%# "~/ComPany/showmap.aspx?id=" + Eval("cid") %>' Text="查看地图" />
                    </div>
                </ItemTemplate>
            </asp:DataList>
        </asp:Panel>
        <asp:Panel ID="pan_Login" runat="server">
            <p class="login">请登录后查看联系方式</p>
        </asp:Panel>
        <asp:Panel ID="noNantact" runat="server" Visible="false">
            <p class="nocontact">该公司不公开联系方式</p>
        </asp:Panel>
    </form>
</body>
</html>
