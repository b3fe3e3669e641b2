/*
 * Shows a company's contact details and a paged list of its jobs, chosen by the companyCode query
 * value. On first load, Page_Load decides which of the contact, login and noNantact panels are
 * visible. It uses the session keys UseridForSession, IsAdmin and CompanyCode, the company's own
 * contact check and the site-wide CompanyContact setting. It then binds the first job page through
 * Company_JobPagination, which AspNetPager1_PageChanged also calls when the page changes.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Ixrovel.BLL;
using Ixrovel.DAL;
using System.Data.SqlClient;
using Ixrovel.AppCode;

namespace Ixrovel.Web.Controls.Template
{
    public class Company_Contact : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.SqlDataSource sds_com;
        protected System.Web.UI.WebControls.DataList lit_JobList;
        protected System.Web.UI.WebControls.Label lbl_Page;
        protected Wuqi.Webdiyer.AspNetPager AspNetPager1;
        protected System.Web.UI.WebControls.Panel pan_Contact;
        protected System.Web.UI.WebControls.DataList DataList1;
        protected System.Web.UI.WebControls.Panel pan_Login;
        protected System.Web.UI.WebControls.Panel noNantact;

        /// <summary>
        /// Business-layer object used by Company_JobPagination. Page_Load declares a local
        /// data-layer variable with the same name, which hides this field there.
        /// </summary>
        Ixrovel.BLL.ixrovel_Company company = new Ixrovel.BLL.ixrovel_Company();
        protected void Page_Load(object sender, EventArgs e)
        {
            Ixrovel.DAL.ixrovel_Company_Dal company = new Ixrovel.DAL.ixrovel_Company_Dal();
            // Set on every request, including postbacks, so paging links keep the companyCode. The
            // pager puts the page number in place of {0}, and Company_JobPagination reads it back
            // from the Page query value.
            AspNetPager1.UrlRewritePattern = "/Controls/Template/Company_Contact.aspx?companyCode=" + Request["companyCode"] + "&Page={0}";
            if (!Page.IsPostBack)
            {
                if (string.IsNullOrEmpty(Request["companyCode"]))
                    throw new Exception("参数不正确");
                string CompanyCode = Request.QueryString["companyCode"];
                // int.Parse throws when companyCode is not a whole number.
                if (!company.IsShowContact(int.Parse(CompanyCode)))
                {
                    //是否已经登陆
                    if (Session["UseridForSession"] != null || Session["CompanyCode"] != null && Session["CompanyCode"].ToString().Equals(CompanyCode))
                    {
                        pan_Login.Visible = false;
                        pan_Contact.Visible = true;
                    }
                    else
                    {

                        // A session for another company hides both panels and shows noNantact.
                        // With no session at all, the panels keep their markup settings.
                        if (Session["CompanyCode"] != null)
                        {
                            pan_Login.Visible = false;
                            pan_Contact.Visible = false;
                            noNantact.Visible = true;

                        }
                    }

                }
                else
                {
                    if (DataHelper.mainInit.CompanyContact.Equals(1))
                    {
                        //登陆
                        if (Session["IsAdmin"] != null || Session["UseridForSession"] != null)
                        {
                            pan_Login.Visible = false;
                            pan_Contact.Visible = true;
                        }
                        else
                        {
                            if (Session["CompanyCode"] != null)
                            {
                                // A CompanyCode session for a different company leaves every panel
                                // as it was.
                                if (Session["CompanyCode"].ToString().Equals(CompanyCode))
                                {
                                    pan_Login.Visible = false;
                                    pan_Contact.Visible = true;
                                }
                            }
                            else
                            {
                                pan_Contact.Visible = false;
                                pan_Login.Visible = true;
                            }
                        }
                    }
                    else     //不需登陆
                    {
                        pan_Contact.Visible = true;
                        pan_Login.Visible = false;
                    }
                }


                // 1 when there is no CompanyCode session and 0 when there is one.
                // AspNetPager1_PageChanged computes the same value.
                int j = Session["CompanyCode"] == null ? 1 : 0;
                //职位
                Company_JobPagination(j, Request["companyCode"]);
            }
        }
        /// <summary>
        /// 分页职位
        /// </summary>
        /// <param name="SltJob"></param>
        private void Company_JobPagination(int SltJob, string Comid)
        {
            int RecordCount;
            int CurrentPage = 1;

            try
            {
                // A missing Page value means page 1. A non-numeric one is replaced by a generic
                // exception.
                CurrentPage = string.IsNullOrEmpty(Request.QueryString["Page"]) ? 1 : int.Parse(Request.QueryString["Page"]);
            }
            catch
            {
                throw new Exception("获取当前页错误");
            }

            // Fetches one page of rows using the pager's page size. The total count comes back
            // through RecordCount, which the pager needs to draw its links.
            DataTable dt = company.FindCompany_JobPagination(SltJob, int.Parse(Comid), this.AspNetPager1.PageSize, CurrentPage, out RecordCount);

            AspNetPager1.RecordCount = RecordCount;

            lit_JobList.DataSource = dt;
            lit_JobList.DataBind();


        }
        //GetMans
        protected object GetMans(object obj)
        {
            // Any value other than null or the text "-1" is passed through unchanged. Those two
            // become the display text "不限".
            if (obj != null && !obj.ToString().Equals("-1"))
            {
                return obj;
            }
            else
            {
                return "不限";
            }
        }
        /// <summary>
        /// 获取截至日期
        /// </summary>
        /// <param name="createDate"></param>
        /// <param name="addDate"></param>
        /// <returns></returns>
        protected object GetEndDate(object createDate, object addDate)
        {
            // Only null is tested. The result is createDate plus addDate days, so addDate 30 gives
            // the day 30 days after creation. Either value failing to parse throws.
            if (createDate == null || (null == addDate))
            {
                return "";
            }
            else
            {
                return DateTime.Parse(createDate.ToString()).AddDays(int.Parse(addDate.ToString()));
            }

        }

        /// <summary>
        /// 判断是否有地图
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        protected bool getDituImg(object obj)
        {
            string str = obj.ToString();

            bool flag = false;

            // Matches whole comma-separated items exactly. If MapCompany were 3, "1,3" gives true,
            // but "1, 3" gives false because of the space, and "13" gives false.
            foreach (string s in str.Split(','))
            {
                if (s == ((int)Ixrovel.Model.Enums.CompanySettingFlag.MapCompany).ToString())
                {
                    flag = true;
                    break;
                }
            }

            return flag;
        }
        protected void AspNetPager1_PageChanged(object sender, EventArgs e)
        {
            // Rebinds the job list with the same session rule as the first load, using whatever
            // Page value the query string now holds.
            int j = Session["CompanyCode"] == null ? 1 : 0;
            //job
            Company_JobPagination(j, Request["companyCode"]);

        }
    }
}
