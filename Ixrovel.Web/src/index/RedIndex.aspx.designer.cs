namespace Ixrovel.Web.index
{
    public partial class RedIndex
    {
        protected global::Ixrovel.Web.Controls.WebHead Header1;
        protected global::Ixrovel.Control.Information Information6;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl PerLogin;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl personLoginDiv;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl personLoginOk;
        protected global::System.Web.UI.WebControls.Label lbl_personName;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl ComLogin;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl companyLoginDiv;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl companyLoginOk;
        protected global::System.Web.UI.WebControls.Label lbl_companyName;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Pertab;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Comtab;
        protected global::System.Web.UI.WebControls.Label lbl_resumeCount;
        protected global::System.Web.UI.WebControls.Label lbl_jobCount;
        protected global::System.Web.UI.WebControls.Label lbl_jinji;
        protected global::System.Web.UI.WebControls.Repeater lit_JobList_Urgent;
        protected global::Ixrovel.Control.OtherAds OtherAds_C;
        protected global::Ixrovel.Control.OtherAds OtherAds_D;
        protected global::Ixrovel.Control.OtherAds OtherAds_E;
        protected global::Ixrovel.Control.OtherAds OtherAds_F;
        protected global::Ixrovel.Control.OtherAds OtherAds_A;
        protected global::System.Web.UI.WebControls.Label lbl_vip;
        protected global::System.Web.UI.WebControls.Repeater lit_CompanyList_Brand;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl JobListNewNum;
        protected global::System.Web.UI.WebControls.Repeater lit_JobList_New;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl lb_CompanyNum;
        protected global::System.Web.UI.WebControls.Repeater DataList1;
        protected global::System.Web.UI.WebControls.Label lbl_hot;
        protected global::System.Web.UI.WebControls.Repeater lit_JobList_Hot;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl lb_PersonResumeNewNum;
        protected global::System.Web.UI.WebControls.Repeater dl_PersonResumeNew;
        protected global::Ixrovel.Control.Information Information1;
        protected global::System.Web.UI.WebControls.Repeater lit_Employment_HotTop;
        protected global::Ixrovel.Control.Information Information2;
        protected global::Ixrovel.Control.Information Information3;
        protected global::Ixrovel.Control.Information Information4;
        protected global::Ixrovel.Control.Information Information5;
        protected global::System.Web.UI.WebControls.Label lbl_links;
        protected global::System.Web.UI.WebControls.Repeater lit_Link_New;
        protected global::Ixrovel.Control.Key Key2;
        protected global::Ixrovel.Web.Controls.Footer Footer1;
    }
}
