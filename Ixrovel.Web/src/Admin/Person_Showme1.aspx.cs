/*
 * Lists job-seeker records on an admin page, one page at a time, and lets the admin act on the
 * rows they tick. Page_Fill asks the job-apply BLL for one page of rows, binds them to the
 * DataList and gives the total count to the pager. It runs on first load and on every page change.
 * GetPerid collects the DataKeys of the checked rows into a comma-separated string, which both
 * buttons use. GetShowFlag turns a flag and an end date into a status label for the markup.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Mod = Ixrovel.Model;
using BLL = Ixrovel.BLL;
using Ixrovel.AppCode;

namespace Ixrovel.Web.Admin
{
    public partial class admin_Person_Showme1 : System.Web.UI.Page
    {
        System.Data.DataTable dt = new System.Data.DataTable();

        BLL.ixrovel_Person_JobApply_Bll job = new BLL.ixrovel_Person_JobApply_Bll();
        BLL.ixrovel_HeadHunt_Bll whb = new BLL.ixrovel_HeadHunt_Bll();
        public int i = 0;

        protected void Page_Load(object sender, EventArgs e)
        {
            // This check runs on every request, postbacks included, before any data is bound.
            PublicMethod.CheckSetting("HR_JobRecommend",Context);
            if (!IsPostBack)
            {
                Page_Fill();
            }
        }

        private void Page_Fill()
        {
            // i is the zero-based offset of the first row on the current page, so page 3 with a
            // page size of 10 gives 20; it is public, so the markup can read it.
            i = (AspNetPager1.CurrentPageIndex - 1) * AspNetPager1.PageSize;
            int Rec_Count = 0;
           
                // Rec_Count comes back by reference holding the total across all pages, not just
                // this one.
                dt = job.Person_Basic_GetShowme(AspNetPager1.PageSize, AspNetPager1.CurrentPageIndex, DataHelper.webid.ToString(), DataHelper.subid.ToString(), ref Rec_Count, 2);

            lit_PersonList.DataSource = dt;
            lit_PersonList.DataBind();

            // The pager needs this total to work out how many pages there are.
            AspNetPager1.RecordCount = Rec_Count;
            lbl_Page.Text = "共 <b>" + Rec_Count + "</b> 条信息，每页显示 10 条";
        }

        private string GetPerid()
        {
            string strPerid = "";
            foreach (DataListItem item in lit_PersonList.Items)
            {
                System.Web.UI.WebControls.CheckBox chk_Person = (System.Web.UI.WebControls.CheckBox)item.FindControl("chkId");
                if (chk_Person.Checked == true)
                {
                    // Keys are looked up by ItemIndex, so they must line up with the rows that
                    // Page_Fill last bound.
                    strPerid += lit_PersonList.DataKeys[item.ItemIndex].ToString() + ",";
                }
            }
            if (strPerid != "")
            {
                // This drops the trailing comma, so "5,9," becomes "5,9".
                strPerid = strPerid.Substring(0, strPerid.Length - 1);
            }
            return strPerid;
        }

        protected void btn_SendMail_Click(object sender, EventArgs e)
        {
            string strPerid = GetPerid();
            if (strPerid != "")
            {

                // The comma-separated ids are passed into a client-side dialog function as a
                // single quoted string.
                Page.ClientScript.RegisterStartupScript(this.GetType(), "send", "<script language=javascript>bdShowmedlg('" + strPerid + "')</script>");

            }
        }

        protected object GetShowFlag(object flag, object endDate)
        {
            if (null == flag)
            {
                return "";
            }

            string tmpFlag = flag.ToString();

            if (tmpFlag.Equals("1"))
            {
                // A missing, DBNull or empty end date gives an empty label even when the flag is
                // "1".
                if (endDate == null||endDate is DBNull||endDate.ToString()=="")
                {
                    return "";
                }

                // An end date later than the current time picks the first label; any other date
                // picks the second.
                if (DateTime.Parse(endDate.ToString()) > DateTime.Now)
                {
                    return "进入期";
                }

                else
                {
                    return "  推荐期";
                }
            }
            else
            {
                if (tmpFlag.Equals("0"))
                {
                    return "不推荐";
                }
                else
                {
                    if (tmpFlag.Equals("3"))
                    {
                        return "拒绝推荐";
                    }
                    else
                    {
                        return "";
                    }
                }
            }

        }

        protected void btn_NoShowme_Click(object sender, EventArgs e)
        {
            string strPerid = GetPerid();
            if (strPerid != "")
            {
                // The BLL is given the whole comma-separated id string in one call.
                if (job.Person_Basic_NoShowmeFlag(strPerid))
                {
                    WebMessageBox.Show("所选简历取消推荐成功", "Person_Showme1.aspx");
                }
                else
                {
                    WebMessageBox.Show("系统接收到一个参数错误的请求！");
                }
            }
        }

        protected void AspNetPager1_PageChanged(object sender, EventArgs e)
        {
            Page_Fill();
        }
    }
}
