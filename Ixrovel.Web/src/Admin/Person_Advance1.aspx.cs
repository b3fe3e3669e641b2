/*
 * An admin page that shows job seekers in a paged list and lets the operator set or clear a flag
 * on the rows they tick. On the first request, Page_Load checks a permission setting and then
 * fills the list. Changing pages refills it through the pager event. Both buttons collect the
 * ticked keys through GetPerid, pass them to the business layer and show a result message, going
 * to Person_Advance.aspx on success.
 */
namespace Ixrovel.Web.Admin
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Ixrovel.AppCode;
    using Ixrovel.BLL;
    using Ixrovel.DAL;
    using Ixrovel.Model;
    using Ixrovel.Model.Proc;
    using Wuqi.Webdiyer;

    public class Person_Advance1 : System.Web.UI.Page
    {
        protected int i = 0;
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected DataList lit_PersonList;
        protected Label lbl_Page;
        protected AspNetPager AspNetPager1;
        protected Button btn_Flag;
        protected Button btn_NoFlag;
        private ixrovel_Person_JobApply_Bll job = new ixrovel_Person_JobApply_Bll();
        private ixrovel_HeadHunt_Bll whb = new ixrovel_HeadHunt_Bll();
        private DataTable dt = new DataTable();

        protected void AspNetPager1_PageChanged(object sender, EventArgs e)
        {
            this.Page_Fill();
        }

        protected void btn_Flag_Click(object sender, EventArgs e)
        {
            // If no box is ticked, this is an empty string, and it is still passed on.
            string perid = this.GetPerid();
            if (this.job.Person_Advance_Flag(perid))
            {
                WebMessageBox.Show("打标签成功！", "Person_Advance.aspx");
            }
            else
            {
                WebMessageBox.Show("打标签失败！");
            }
        }

        protected void btn_NoFlag_Click(object sender, EventArgs e)
        {
            string perid = this.GetPerid();
            if (this.job.Person_Advance_NoFlag(perid))
            {
                WebMessageBox.Show("取消标签成功！", "Person_Advance.aspx");
            }
            else
            {
                WebMessageBox.Show("取消标签失败！");
            }
        }

        private void Page_Fill()
        {
            int totalRecords = 0;
            // The page size and current index come from the pager, and the site ids come from
            // DataHelper. The total row count comes back through the out parameter.
            this.dt = this.job.Person_Advance_GetInfor(this.AspNetPager1.PageSize, this.AspNetPager1.CurrentPageIndex, DataHelper.webid.ToString(), DataHelper.subid.ToString(), out totalRecords, null);
            this.lit_PersonList.DataSource = this.dt;
            this.lit_PersonList.DataBind();
            // The pager needs the total to work out the page count; for example, 45 records at 10
            // per page gives 5 pages.
            this.AspNetPager1.RecordCount = totalRecords;
            this.lbl_Page.Text = "共" + totalRecords + "求职者";
        }

        private string GetPerid()
        {
            string str = "";
            foreach (DataListItem item in this.lit_PersonList.Items)
            {
                if (((CheckBox) item.FindControl("Checkbox1")).Checked)
                {
                    // Each ticked row adds its DataKeys entry and a comma, so keys 3 and 7 build
                    // "3,7,".
                    str = str + this.lit_PersonList.DataKeys[item.ItemIndex].ToString() + ",";
                }
            }
            if (str != "")
            {
                // This drops the trailing comma, turning "3,7," into "3,7".
                str = str.Substring(0, str.Length - 1);
            }
            return str;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            PublicMethod.CheckSetting("功能权限[求职者库-人才推荐]", base.Context);
            // The list is filled only on the first request. Rebinding on a postback would rebuild
            // the items before the button handlers read the ticked boxes.
            if (!base.IsPostBack)
            {
                this.Page_Fill();
            }
        }
    }
}
