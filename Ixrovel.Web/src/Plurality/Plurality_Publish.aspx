<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Plurality_Publish.aspx.cs" Inherits="Ixrovel.Web.Plurality.Plurality_Publish" %>
<%@ Register Src="~/Controls/WebHead.ascx" TagName="WebHead" TagPrefix="uc1" %>
<%@ Register Src="~/Controls/Footer.ascx" TagName="Footer" TagPrefix="uc1" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>发布兼职</title>
</head>
<body>
    <uc1:WebHead ID="Header_plurality_person1" runat="server" />
    <form id="form1" runat="server">
        <p>公司名称：<input type="text" name="Hints_UserName" /></p>
        <p>职位名称：<input type="text" name="JobName" /></p>
        <p>职位性质：<select name="propID">
            <asp:Repeater ID="rp_JobType" runat="server">
                <ItemTemplate><option value="<%# Eval("Class_ID") %>"><%# Eval("Class_Name") %></option></ItemTemplate>
            </asp:Repeater>
        </select></p>
        <p>职位类型：<asp:Repeater ID="RepJobProperty" runat="server">
                <ItemTemplate><label><input type="radio" name="JobPropertyID" value="<%# Eval("Class_ID") %>" /><%# Eval("Class_Name") %></label></ItemTemplate>
            </asp:Repeater></p>
        <p>工作地区：<select name="hidProvince">
            <asp:Repeater ID="rp_WorkPlaceArea" runat="server">
                <ItemTemplate><option value="<%# Eval("CnPlaceName") %>"><%# Eval("CnPlaceName") %></option></ItemTemplate>
            </asp:Repeater>
        </select> 城市：<input type="text" name="hidCity" /></p>
        <p>有效天数：<select name="JobValidity"><option value="15">15</option><option value="30">30</option><option value="60">60</option><option value="90">90</option></select></p>
        <p>员工待遇：<input type="text" name="JobTreatment" /></p>
        <p>职位描述：<textarea name="JobRequest" rows="5" cols="60"></textarea></p>
        <p>联系人：<input type="text" name="linkman" /></p>
        <p>联系电话：<input type="text" name="tell" /></p>
        <p>邮箱：<input type="text" name="email" /></p>
        <p><input type="submit" value="发布" /></p>
    </form>
    <uc1:Footer ID="Footer1" runat="server" />
</body>
</html>
