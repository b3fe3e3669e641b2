/*
 * Builds a job-site home page. On every request it sets the login panels from the session. On a
 * first-load POST it handles a person or company login from the form fields, then binds ads, job
 * and company lists, new resumes, links and counts. All data comes through one Index_Bll instance
 * created with the page, which Init also places in the request's Items. List sizes are read from
 * the text of markup controls, with fixed fallbacks when that text is not a number, and most
 * blocks are skipped when their control is null.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.SqlClient;
using Ixrovel.AppCode;
using Ixrovel.DAL;
using Ixrovel.BLL; 
using Ixrovel.Model;
using Ixrovel.Model.Proc;

namespace Ixrovel.Web.index
{
    public partial class RedIndex : System.Web.UI.Page
    {
        /// <summary>
        /// Five ad slots that BangDing fills from the ad rows, row i into slot i, so with three
        /// rows slots 3 and 4 stay null; protected so the markup can read them.
        /// </summary>
        protected string[] pub_AdImg = new string[5];
        protected string[] pub_AdUrl = new string[5];
        
        //首页数据
       private Index_Bll ib = new Index_Bll(); 

        /// <summary>
        /// IsLogin runs on every request before any login handling. A POST that ASP.NET does not
        /// count as a postback of this page is handled by Action, which reads username, password
        /// and type, before the data is bound.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            IsLogin();
            if (!IsPostBack)
            {
                if (Request.HttpMethod == "POST")
                {
                    Action();
                }
                BangDing();
            }
        }

        protected void Page_Init(object sender, EventArgs e)
        {
            // HttpContext Items lasts for one request; setting it in Init makes the instance
            // available under the "Index_Bll" key before Load runs.
            Items["Index_Bll"] = ib;
        }

        /// <summary>
        /// 站点ID
        /// </summary>
        public string WebId
        {
            // Exposed as text because most of the parameter objects and BLL calls below take the
            // site and city ids as strings.
            get { return DataHelper.webid.ToString(); }
        }
        /// <summary>
        /// 城市ID
        /// </summary>
        public string SubId
        {
            get { return DataHelper.subid.ToString(); }
        }

        protected void BangDing()
        {
            //广告图片链接处理
            #region 广告图片链接
            Ixrovel.Model.Proc.UP_OtherAds_GetAdsByPositionID p = new Ixrovel.Model.Proc.UP_OtherAds_GetAdsByPositionID(14, 5, Ixrovel.AppCode.DataHelper.webid, Ixrovel.AppCode.DataHelper.subid);
            DataTable dt = ib.GetIndexPagePosition(p);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // "as string" turns DBNull into null, so a missing image or URL leaves the slot
                // null instead of throwing.
                pub_AdImg[i] = dt.Rows[i]["AdImg"] as string;
                pub_AdUrl[i] = dt.Rows[i]["AdUrl"] as string;
            }
            #endregion
            #region 获得投递排行
            if (null != lit_Employment_HotTop)
            {
                lit_Employment_HotTop.DataSource = ib.GetEmploymentHotTop(DataHelper.webid, DataHelper.subid);
                lit_Employment_HotTop.DataBind();
            }
            #endregion
            #region 最新人才
            if (null != dl_PersonResumeNew || null != lbl_resumeCount)
            {
                int count = 0;
                // Asks for up to 20 newest resumes; the out count, not the number of rows bound,
                // is what lbl_resumeCount shows.
                Ixrovel.Model.Proc.UP_Person_GetPersonResumeNew resumeParam = new UP_Person_GetPersonResumeNew(WebId, SubId, "", 20);

                DataTable dt1 = ib.GetPersonResumeNew(resumeParam, out count);
                if (null != dl_PersonResumeNew)
                {
                    dl_PersonResumeNew.DataSource = dt1;
                    dl_PersonResumeNew.DataBind();
                }
                lbl_resumeCount.Text = count.ToString();
            }
            #endregion
            #region 人才紧缺职位
            if (null != lit_JobList_Hot)
            {
                int Hot = 0;
                // Label text sets the list size: "8" gives 8, while empty or non-numeric text
                // makes Convert throw and the catch uses 10.
                try { Hot = Convert.ToInt32(lbl_hot.Text); }
                catch { Hot = 10; }
                Ixrovel.Model.Proc.UP_ixrovel_Company_Job_HotPagination hotParam = new Ixrovel.Model.Proc.UP_ixrovel_Company_Job_HotPagination(Hot, 1, WebId, SubId);
                lit_JobList_Hot.DataSource = ib.GetCompanyJobHotPagination(hotParam);
                lit_JobList_Hot.DataBind();
            }
            #endregion
            #region 急聘职位
            if (null != lit_JobList_Urgent)
            {
                int best = 0;
                try { best = Convert.ToInt32(lbl_jinji.Text); }
                catch { best = 10; }
                Ixrovel.Model.Proc.UP_ixrovel_Company_Job_BestPagination bestParam = new Ixrovel.Model.Proc.UP_ixrovel_Company_Job_BestPagination(best, 1, WebId, SubId);
                lit_JobList_Urgent.DataSource = ib.GetCompanyJobBestPagination(bestParam);
                lit_JobList_Urgent.DataBind();
            }
            #endregion
            #region 精选企业
            if (null != lit_CompanyList_Brand)
            {
                int vip = 0;
                // Same pattern as above, falling back to 12 companies.
                try { vip = Convert.ToInt32(lbl_vip.Text); }
                catch { vip = 12; }
                lit_CompanyList_Brand.DataSource = ib.GetCompanyListBrand(WebId, SubId, vip);
                lit_CompanyList_Brand.DataBind();
            }
            #endregion
            #region 超链接
            if (null != lit_Link_New)
            {
                int count = 0;
                try { count = Convert.ToInt32(lbl_links.Text); }
                catch { count = 48; }
                // The size is passed as text, so 48 becomes "48", together with the "Links" kind.
                Ixrovel.Model.Proc.UP_OtherAds_GetLinksOrFriend linkParam = new UP_OtherAds_GetLinksOrFriend("" + count, "Links", WebId, SubId);
                lit_Link_New.DataSource = ib.GetLinksOrFriend(linkParam);
                lit_Link_New.DataBind();
            }
            #endregion
            #region 获取企业职位
            if (null != DataList1)
            {
                int CompanyNum = 18;
                try
                {
                    // int.Parse throws on anything but an integer in the control's inner HTML, so
                    // the default of 18 is restored.
                    CompanyNum = int.Parse(lb_CompanyNum.InnerHtml);
                }
                catch (Exception)
                {
                    CompanyNum = 18;
                }
                DataList1.DataSource = ib.GetCompanyJob(WebId,SubId,CompanyNum);
                DataList1.DataBind();
            }


            if (null != lit_JobList_New)
            {
                int JobListNewNumInt = 36;

                try
                {
                    JobListNewNumInt = int.Parse(JobListNewNum.InnerHtml);
                }
                catch (Exception)
                {
                    JobListNewNumInt = 36;
                }
                lit_JobList_New.DataSource = ib.GetCompanyJobListNew(WebId, SubId, JobListNewNumInt);
                lit_JobList_New.DataBind();
            }

            #endregion
            //获取职位总数
            DatabaseHelper dbh = Singleton<DatabaseHelper>.Instance();
            if (null != lbl_jobCount)
            {
                // Counts every row of the job table with no site or city filter, unlike the lists
                // above.
                lbl_jobCount.Text = dbh.ExecuteScalar("select count(JobID) from dbo.ixrovel_Job").ToString();
            }
        }

        #region 判断登陆
        private void IsLogin()
        {
            //个人用户                 
            if (null != Session["PersonID"])
            {
                if (null != personLoginDiv)
                {
                    // The person panel is hidden with CSS and so is still rendered, while the
                    // company panels below use Visible and are left out of the output entirely.
                    personLoginDiv.Style["display"] = "none";
                    if (null != lbl_personName)
                    {
                        lbl_personName.Text = ib.GetUserName(int.Parse(Session["PersonID"].ToString()));
                    }
                    personLoginOk.Style["display"] = "";

                }


            }
            if (null != Session["CompanyID"])
            {
                //企业用户
                if (null != companyLoginDiv)
                {
                    companyLoginDiv.Visible = false;
                    if (null != lbl_companyName)
                    {                        
                        lbl_companyName.Text = ib.GetCompanyUserName(int.Parse(Session["CompanyID"].ToString()));
                    }
                    companyLoginOk.Visible = true;

                }
            }
            // When only a person is signed in, the company tab is made active: its panel shows and
            // gets the "on" class while the person panel is hidden.
            if (Session["CompanyID"] == null && null != Session["PersonID"])
            {
                PerLogin.Style["display"] = "none";
                ComLogin.Style["display"] = "";
                Comtab.Attributes.Add("class", "on");
                Pertab.Attributes.Add("class", "");

            }

        }

        #endregion


        /// <summary>
        /// 处理请求
        /// </summary>
        private void Action()
        {            
            int uid;
            string uname = Request["username"];
            string pwd = Request["password"];
            if (string.IsNullOrEmpty(uname) || string.IsNullOrEmpty(pwd))
            {
                Ixrovel.AppCode.WebMessageBox.Show("帐号或密码不能为空！");
            }
            uname = PublicMethod.FiltrateSql(uname);
            // A type other than "per" or "com" does nothing.
            switch (Request["type"])
            {
                case "per":
                    // The password is MD5-hashed first, so ib.Login receives the hash rather than
                    // the typed text.
                    pwd = System.Web.Security.FormsAuthentication.HashPasswordForStoringInConfigFile(pwd, "MD5");
                    if (ib.Login(uname, pwd, out uid))
                    {
                        Session["PersonID"] = uid;
                        SynchronizationData sdm = new SynchronizationData();
                        // The session gets the person id before the sync login returns the address
                        // to go to, which has "&ts=0" appended. Redirect with true ends the
                        // response, so the break after it is not reached; a null Uri falls through
                        // and the page renders.
                        Uri URL = sdm.Login(uname, Request["ReturnUrl"]);
                        if (URL != null)
                        {
                            Response.Redirect(URL.ToString() + "&ts=0", true);
                            break;
                        }
                    }
                    break;
                case "com":
                    //企業用戶登陸                    
                    publicAjax pbAjax = new publicAjax();
                    string msg = pbAjax.CompanyLogin(Request, Session);
                    // Success is an exact text match on the JSON reply; any other text, even with
                    // different spacing, is treated as a failed login.
                    if (!msg.Equals("{\"success\":true}"))
                    {
                        Ixrovel.AppCode.WebMessageBox.Show("帐号或密码错误！");
                        return;

                    }
                    else
                    {
                        // IsLogin already ran in Page_Load before this login, so it runs again to
                        // show the company as signed in.
                        IsLogin();
                    }
                    break;
            }
        }




    }
}
