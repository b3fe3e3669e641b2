namespace Ixrovel.Web.Admin
{
    public partial class admin_Person_Showme1
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.DataList lit_PersonList;

        protected global::System.Web.UI.WebControls.Label lbl_Page;

        protected global::Wuqi.Webdiyer.AspNetPager AspNetPager1;

        protected global::System.Web.UI.WebControls.Button btn_SendMail;

        protected global::System.Web.UI.WebControls.Button btn_NoShowme;
    }
}
