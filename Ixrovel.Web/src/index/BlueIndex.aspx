<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="BlueIndex.aspx.cs" Inherits="Ixrovel.Web.index.BlueIndex" %>
<%@ Register Src="~/Controls/WebHead.ascx" TagName="WebHead" TagPrefix="uc1" %>
<%@ Register Src="~/Controls/Footer.ascx" TagName="Footer" TagPrefix="uc1" %>
<%@ Register Assembly="Ixrovel.Control" Namespace="Ixrovel.Control" TagPrefix="cc1" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>首页</title>
</head>
<body>
    <uc1:WebHead ID="Header1" runat="server" />
    <div class="login">
        <div id="personLoginDiv" runat="server">
            <div id="companyLoginDiv" runat="server">
                <form method="post" action="BlueIndex.aspx">
                    <input type="hidden" name="jumpType" value="<%: Request.QueryString["jumpType"] %>" />
                    <select name="select"><option value="1">个人</option><option value="2">企业</option></select>
                    用户名 <input type="text" name="textfield" />
                    密码 <input type="password" name="textfield2" />
                    <input type="submit" value="登录" />
                </form>
            </div>
        </div>
        <div id="personLoginOk" runat="server" style="display:none">欢迎您，<asp:Label ID="lbl_personName" runat="server" /></div>
        <div id="companyLoginOk" runat="server" visible="false">欢迎您，<asp:Label ID="lbl_companyName" runat="server" /></div>
    </div>

    <h2>求职动态</h2>
    <ul class="persongo">
        <asp:Repeater ID="rp_personGo" runat="server">
            <ItemTemplate>
                <li><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("Username"))) %> 应聘 <%# HttpUtility.HtmlEncode(Convert.ToString(Eval("CompanyName"))) %> <%# HttpUtility.HtmlEncode(Convert.ToString(Eval("JobName"))) %></li>
            </ItemTemplate>
        </asp:Repeater>
    </ul>
    <h2>招聘动态</h2>
    <ul class="companygo">
        <asp:Repeater ID="rp_companyGo" runat="server">
            <ItemTemplate>
                <li><a href="/Controls/Template/Company_Contact.aspx?companyCode=<%# Eval("Comid") %>"><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("CompanyName"))) %></a> 招聘 <%# HttpUtility.HtmlEncode(Convert.ToString(Eval("JobName"))) %></li>
            </ItemTemplate>
        </asp:Repeater>
    </ul>
    <p>简历总数 <asp:Label ID="lbl_resumeCount" runat="server" />，职位总数 <asp:Label ID="lbl_jobCount" runat="server" /></p>

    <cc1:OtherAds ID="OtherAds_A" runat="server" />
    <cc1:Information ID="Information6" runat="server" />
    <div class="ads">
        <% for (int i = 0; i < pub_AdImg.Length; i++) { if (pub_AdImg[i] != null) { %>
        <a href="<%: pub_AdUrl[i] %>"><img src="<%: pub_AdImg[i] %>" alt="" /></a>
        <% } } %>
    </div>
    <cc1:OtherAds ID="OtherAds_C" runat="server" />
    <cc1:OtherAds ID="OtherAds_D" runat="server" />
    <cc1:OtherAds ID="OtherAds_E" runat="server" />
    <cc1:OtherAds ID="OtherAds_F" runat="server" />

    <h2>急聘职位</h2>
    <asp:Label ID="lbl_jinji" runat="server" Text="10" Visible="false" />
    <ul class="urgent">
        <asp:Repeater ID="lit_JobList_Urgent" runat="server">
            <ItemTemplate>
                <li><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("JobName"))) %> <a href="/Controls/Template/Company_Contact.aspx?companyCode=<%# Eval("Comid") %>"><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("CompanyName"))) %></a></li>
            </ItemTemplate>
        </asp:Repeater>
    </ul>

    <h2>品牌企业</h2>
    <asp:Label ID="lbl_vip" runat="server" Text="12" Visible="false" />
    <ul class="brand">
        <asp:Repeater ID="lit_CompanyList_Brand" runat="server">
            <ItemTemplate>
                <li><a href="/Controls/Template/Company_Contact.aspx?companyCode=<%# Eval("cid") %>"><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("CompanyName"))) %></a></li>
            </ItemTemplate>
        </asp:Repeater>
    </ul>

    <h2>高级猎头</h2>
    <ul class="headhunt">
        <asp:Repeater ID="dl_gaoji" runat="server">
            <ItemTemplate>
                <li><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("Username"))) %></li>
            </ItemTemplate>
        </asp:Repeater>
    </ul>

    <h2>展示推荐</h2>
    <ul class="showme">
        <asp:Repeater ID="lit_Person_Showme" runat="server">
            <ItemTemplate>
                <li><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("Username"))) %></li>
            </ItemTemplate>
        </asp:Repeater>
    </ul>

    <h2>最新职位</h2>
    <span id="JobListNewNum" runat="server" style="display:none">36</span>
    <ul class="newjobs">
        <asp:Repeater ID="lit_JobList_New" runat="server">
            <ItemTemplate>
                <li><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("JobName"))) %> <a href="/Controls/Template/Company_Contact.aspx?companyCode=<%# Eval("Comid") %>"><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("CompanyName"))) %></a> <%# Eval("fbTime", "{0:yyyy-MM-dd}") %></li>
            </ItemTemplate>
        </asp:Repeater>
    </ul>

    <h2>企业职位</h2>
    <span id="lb_CompanyNum" runat="server" style="display:none">18</span>
    <ul class="companyjobs">
        <asp:Repeater ID="DataList1" runat="server">
            <ItemTemplate>
                <li><a href="/Controls/Template/Company_Contact.aspx?companyCode=<%# Eval("cid") %>"><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("CompanyName"))) %></a> <%# HttpUtility.HtmlEncode(Convert.ToString(Eval("JobNames"))) %></li>
            </ItemTemplate>
        </asp:Repeater>
    </ul>

    <h2>热门职位</h2>
    <asp:Label ID="lbl_hot" runat="server" Text="10" Visible="false" />
    <ul class="hot">
        <asp:Repeater ID="lit_JobList_Hot" runat="server">
            <ItemTemplate>
                <li><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("JobName"))) %> <a href="/Controls/Template/Company_Contact.aspx?companyCode=<%# Eval("Comid") %>"><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("CompanyName"))) %></a></li>
            </ItemTemplate>
        </asp:Repeater>
    </ul>

    <h2>最新人才</h2>
    <span id="lb_PersonResumeNewNum" runat="server" style="display:none">20</span>
    <ul class="resumes">
        <asp:Repeater ID="dl_PersonResumeNew" runat="server">
            <ItemTemplate>
                <li><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("Username"))) %> <%# HttpUtility.HtmlEncode(Convert.ToString(Eval("ResumeName"))) %> <%# HttpUtility.HtmlEncode(Convert.ToString(Eval("WishJob"))) %> <%# Eval("UpdateDate", "{0:yyyy-MM-dd}") %></li>
            </ItemTemplate>
        </asp:Repeater>
    </ul>

    <cc1:Information ID="Information1" runat="server" />
    <h2>投递排行</h2>
    <ol class="hottop">
        <asp:Repeater ID="lit_Employment_HotTop" runat="server">
            <ItemTemplate>
                <li><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("JobName"))) %> <%# HttpUtility.HtmlEncode(Convert.ToString(Eval("CompanyName"))) %> (<%# Eval("ApplyNum") %>)</li>
            </ItemTemplate>
        </asp:Repeater>
    </ol>
    <cc1:Information ID="Information2" runat="server" />
    <cc1:Information ID="Information3" runat="server" />
    <cc1:Information ID="Information4" runat="server" />
    <cc1:Information ID="Information5" runat="server" />

    <h2>友情链接</h2>
    <asp:Label ID="lbl_links" runat="server" Text="48" Visible="false" />
    <ul class="links">
        <asp:Repeater ID="lit_Link_New" runat="server">
            <ItemTemplate>
                <li><a href="<%# HttpUtility.HtmlAttributeEncode(Convert.ToString(Eval("Weburl"))) %>"><%# HttpUtility.HtmlEncode(Convert.ToString(Eval("LinkName"))) %></a></li>
            </ItemTemplate>
        </asp:Repeater>
    </ul>
    <cc1:Key ID="Key2" runat="server" />
    <uc1:Footer ID="Footer1" runat="server" />
</body>
</html>
