namespace Ixrovel.Web.Admin
{
    public partial class Company_Feedback_Search
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.TextBox zhangHao;

        protected global::System.Web.UI.WebControls.TextBox tb_Begin;

        protected global::System.Web.UI.WebControls.TextBox tb_end;

        protected global::System.Web.UI.WebControls.Button Button1;

        protected global::System.Web.UI.WebControls.DataList DataList1;

        protected global::Wuqi.Webdiyer.AspNetPager AspNetPager1;
    }
}
