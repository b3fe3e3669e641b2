namespace Ixrovel.Web.media
{
    public partial class companylist
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

        protected global::Ixrovel.Web.Controls.WebHead WebHead1;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.Repeater Rep_newMediaList;

        protected global::Wuqi.Webdiyer.AspNetPager AspNetPager1;

        protected global::Ixrovel.Web.Controls.Footer Footer1;
    }
}
