namespace Ixrovel.Web.Admin
{
    public partial class new_top
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.DataList DataList1;
        protected global::Wuqi.Webdiyer.AspNetPager AspNetPager1;
        protected global::System.Web.UI.WebControls.Button btn_Hot;
        protected global::System.Web.UI.WebControls.Button btn_Delete;
    }
}
