namespace Ixrovel.Web.Admin
{
    public partial class system_baiduopen
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Repeater Rep_open;
        protected global::System.Web.UI.WebControls.Label lab_Page;
        protected global::Wuqi.Webdiyer.AspNetPager AspNetPager1;
        protected global::System.Web.UI.WebControls.Panel Panel1;
        protected global::System.Web.UI.WebControls.Repeater Repeater1;
        protected global::System.Web.UI.WebControls.TextBox txt_count;
        protected global::System.Web.UI.WebControls.TextBox xmlName;
        protected global::System.Web.UI.WebControls.TextBox txt_updatedate;
        protected global::System.Web.UI.WebControls.TextBox txt_addtime;
        protected global::System.Web.UI.WebControls.Button btn_updateParam;
        protected global::System.Web.UI.WebControls.Button Button1;
        protected global::System.Web.UI.WebControls.Button Button2;
        protected global::System.Web.UI.WebControls.LinkButton delete_job;
        protected global::System.Web.UI.WebControls.LinkButton GuanLi_news;
        protected global::System.Web.UI.WebControls.LinkButton GuanLi_job;
    }
}
