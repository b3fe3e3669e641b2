<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Plurality_PublishToCompany.aspx.cs" Inherits="Ixrovel.Web.Plurality.Plurality_PublishToCompany" %>
<%@ Register Src="~/Controls/WebHead.ascx" TagName="WebHead" TagPrefix="uc1" %>
<%@ Register Src="~/Controls/Footer.ascx" TagName="Footer" TagPrefix="uc1" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>发布兼职求职</title>
</head>
<body>
    <uc1:WebHead ID="Header_plurality_person1" runat="server" />
    <form id="form1" runat="server">
        <p>标题：<input type="text" name="txt_Title" /></p>
        <p>求职职位：<input type="text" name="txt_JobName" /></p>
        <p>职位类别：<select name="Dropdown_JobType">
            <asp:Repeater ID="rp_JobType" runat="server">
                <ItemTemplate><option value="<%# Eval("id") %>"><%# Eval("name") %></option></ItemTemplate>
            </asp:Repeater>
        </select></p>
        <p>工作性质：<asp:Repeater ID="RepJobProperty" runat="server">
                <ItemTemplate><label><input type="radio" name="Type1" value="<%# Eval("id") %>" /><%# Eval("name") %></label></ItemTemplate>
            </asp:Repeater></p>
        <p>工作地区：<select name="WorkPlaceProvince1_Province">
            <asp:Repeater ID="rp_WorkPlaceArea" runat="server">
                <ItemTemplate><option value="<%# Eval("CnPlaceName") %>"><%# Eval("CnPlaceName") %></option></ItemTemplate>
            </asp:Repeater>
        </select> 城市：<input type="text" name="city" /></p>
        <p>有效天数：<select name="Dropdown_ValidityDays"><option value="15">15</option><option value="30">30</option><option value="60">60</option><option value="90">90</option></select></p>
        <p>性别：<label><input type="radio" name="type2" value="1" />男</label><label><input type="radio" name="type2" value="2" />女</label></p>
        <p>学历：<select name="Degree">
            <asp:Repeater ID="Rep_Degree" runat="server">
                <ItemTemplate><option value="<%# Eval("id") %>"><%# Eval("name") %></option></ItemTemplate>
            </asp:Repeater>
        </select></p>
        <p>期望待遇：<input type="text" name="txt_Treatment" /></p>
        <p>自我描述：<textarea name="txt_MyDesc" rows="5" cols="60"></textarea></p>
        <p>联系人：<input type="text" name="txt_LinkMan" /></p>
        <p>联系电话：<input type="text" name="txt_Phone" /></p>
        <p>邮箱：<input type="text" name="txt_Email" /></p>
        <p><input type="submit" value="发布" /></p>
    </form>
    <uc1:Footer ID="Footer1" runat="server" />
</body>
</html>
