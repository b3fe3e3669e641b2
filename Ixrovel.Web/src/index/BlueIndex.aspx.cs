/*
 * Builds a job-site home page: on a first request (GET or plain form POST) it fills ad slots, job,
 * resume, company and link lists and two counts, and on a POST it first tries a person or company
 * login. Page_Init puts the shared Index_Bll into Page.Items under "judgeLogin" so other code on
 * the page can reach it. Every Page_Load starts with IsLogin, which swaps login panels for the
 * signed-in name by session key. Action can set those keys; company login calls IsLogin again so
 * the panels change in the same request.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using Ixrovel.DAL;
using Ixrovel.Model.Proc;
using Ixrovel.BLL;
using Ixrovel.AppCode;

namespace Ixrovel.Web.index
{
    public partial class BlueIndex : System.Web.UI.Page
    {
        /// <summary>
        /// Filled by BangDing in the ad query's row order; a slot with no row, or a DBNull column
        /// (the as-cast yields null), stays null.
        /// </summary>
        protected string[] pub_AdImg = new string[5];
        protected string[] pub_AdUrl = new string[5];
        /// <summary>
        /// One instance per page, used by Page_Init, IsLogin, Action and BangDing.
        /// </summary>
        Index_Bll ib = new Index_Bll();

        protected void Page_Load(object sender, EventArgs e)
        {
            IsLogin();
            if (!IsPostBack)
            {
                // IsPostBack is false for a POST that carries no ASP.NET postback data, such as a
                // plain HTML login form aimed at this page, so that case is caught here.
                if (Request.HttpMethod == "POST")
                {
                    Action();
                }
                // Runs after Action, so it still binds after a failed login; a successful person
                // login with a redirect ends the response first.
                BangDing();
            }
        }

        protected void Page_Init(object sender, EventArgs e)
        {
            this.Items["judgeLogin"] = ib;
        }

        public String WebId
        {
            get
            {
                // String forms of DataHelper.webid/subid, for the wrappers and Index_Bll methods
                // that take strings; others get the raw values.
                return DataHelper.webid.ToString();
            }
        }
        public String SubId
        {
            get
            {
                return DataHelper.subid.ToString();
            }
        }

        //数据绑定
        protected void BangDing()
        {
            //广告栏
            UP_OtherAds_GetAdsByPositionID pm = new UP_OtherAds_GetAdsByPositionID(14, 5, DataHelper.webid, DataHelper.subid);
            DataTable dt = ib.GetIndexPagePosition(pm);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                this.pub_AdImg[i] = dt.Rows[i]["AdImg"] as String;
                this.pub_AdUrl[i] = dt.Rows[i]["AdUrl"] as String;
            }

            //热门职位
            if (null != lit_Employment_HotTop)
            {
                lit_Employment_HotTop.DataSource = ib.GetEmploymentHotTop(DataHelper.webid, DataHelper.subid);
                lit_Employment_HotTop.DataBind();
            }

            //最新简历
            if (null != dl_PersonResumeNew || null != lbl_resumeCount)
            {
                int total = 0;
                UP_Person_GetPersonResumeNew upResume = new UP_Person_GetPersonResumeNew(WebId, SubId, "", 20);
                // The same call yields the rows and, through the out parameter, the total shown in
                // lbl_resumeCount.
                DataTable resumeNews = ib.GetPersonResumeNew(upResume, out total);
                if (null != dl_PersonResumeNew)
                {
                    dl_PersonResumeNew.DataSource = resumeNews;
                    dl_PersonResumeNew.DataBind();
                }
                this.lbl_resumeCount.Text = total.ToString();
            }

            //热门职位
            if (null != lit_JobList_Hot)
            {
                int hotCount = 0;
                // Label text sets the list size: "8" gives 8, while empty or non-numeric text
                // throws and falls back to 10. The same pattern is used below with other defaults.
                try { hotCount = Convert.ToInt32(this.lbl_hot.Text); }
                catch { hotCount = 10; }
                UP_ixrovel_Company_Job_HotPagination upHot = new UP_ixrovel_Company_Job_HotPagination(hotCount, 1, this.WebId, this.SubId);
                lit_JobList_Hot.DataSource = ib.GetCompanyJobHotPagination(upHot);
                lit_JobList_Hot.DataBind();
            }

            //急聘职位
            if (null != lit_JobList_Urgent)
            {
                int urgentCount = 0;
                try { urgentCount = Convert.ToInt32(this.lbl_jinji.Text); }
                catch { urgentCount = 10; }
                UP_ixrovel_Company_Job_BestPagination upBest = new UP_ixrovel_Company_Job_BestPagination(urgentCount, 1, this.WebId, this.SubId);
                lit_JobList_Urgent.DataSource = ib.GetCompanyJobBestPagination(upBest);
                lit_JobList_Urgent.DataBind();
            }

            // One request object serves both lists; the Showmeflag change below must come after
            // dl_gaoji is bound, or that list would get the flagged result too.
            UP_HeadHunt_Index_Select gaojiSelect = new UP_HeadHunt_Index_Select(DataHelper.webid, DataHelper.subid, 20);
            //高级猎头
            if (null != dl_gaoji)
            {
                dl_gaoji.DataSource = ib.ExecProc(gaojiSelect);
                dl_gaoji.DataBind();
            }

            //展示推荐
            if (null != lit_Person_Showme)
            {
                // Only this flag differs between the two ExecProc calls.
                gaojiSelect.Showmeflag = true;
                lit_Person_Showme.DataSource = ib.ExecProc(gaojiSelect);
                lit_Person_Showme.DataBind();
            }

            //品牌企业
            if (null != lit_CompanyList_Brand)
            {
                int Count = 0;
                try { Count = Convert.ToInt32(this.lbl_vip.Text); }
                catch { Count = 12; }
                lit_CompanyList_Brand.DataSource = ib.GetCompanyListBrand(this.WebId, this.SubId, Count);
                lit_CompanyList_Brand.DataBind();
            }

            //最新链接
            if (null != lit_Link_New)
            {
                int Count = 0;
                try { Count = Convert.ToInt32(this.lbl_links.Text); }
                catch { Count = 48; }
                // The wrapper takes the count as a string, so 48 is passed as "48".
                UP_OtherAds_GetLinksOrFriend upLinksNew = new UP_OtherAds_GetLinksOrFriend("" + Count, "Links", this.WebId, this.SubId);
                lit_Link_New.DataSource = ib.GetLinksOrFriend(upLinksNew);
                lit_Link_New.DataBind();
            }

            //职位列表
            if (null != DataList1)
            {
                int top = 18;
                try
                {
                    // InnerHtml of the generic control is parsed; surrounding whitespace is
                    // accepted, anything else reverts to 18.
                    top = int.Parse(this.lb_CompanyNum.InnerHtml);
                }
                catch (Exception)
                {
                    top = 18;
                }
                DataList1.DataSource = ib.GetCompanyJob(WebId, SubId, top);
                DataList1.DataBind();
            }

            if (null != lit_JobList_New)           
            {
                int Count = 36;
                try
                {
                    Count = int.Parse(this.JobListNewNum.InnerHtml);
                }
                catch (Exception)
                {
                    Count = 36;
                }
                lit_JobList_New.DataSource = ib.GetCompanyJobListNew(WebId, SubId, Count);
                lit_JobList_New.DataBind();
            }

            // A single shared DatabaseHelper handles the raw procedure and SQL calls below.
            DatabaseHelper db = Singleton<DatabaseHelper>.Instance();

            if (null != rp_personGo)
            {
                // Only the first result set of the procedure is bound.
                rp_personGo.DataSource = db.ExecuteDataSet("UP_Person_GetPersonGo_Index").Tables[0];
                rp_personGo.DataBind();
            }

            if (null != rp_companyGo)
            {
                rp_companyGo.DataSource = db.ExecuteDataSet("UP_Company_GetCompanyGo_Index").Tables[0];
                rp_companyGo.DataBind();
            }

            //职位数量
            if (null != lbl_jobCount)
            {
                // Counts jobs with AuditState 1 that are unexpired (fbTime plus DayCount days not
                // yet past, or DayCount 0) and either modified in the last three days or with
                // ModifyNum 0; a job with DayCount 10 drops out ten days after fbTime.
                lbl_jobCount.Text = db.ExecuteScalar("select count(id) as num from tb_Job where " +
                                                      "(AuditState = 1) and " +
                                                      "(dateadd(day,DayCount,fbTime)>=getdate() or DayCount=0) and " +
                                                      "(dateadd(day,3,ModifyDate)>=getdate() or ModifyNum=0)").ToString();
            }
        }

        //判断登录
        void IsLogin()
        {
            // The panels change only when the markup has the div; the person panel is hidden by
            // CSS, while the company panel uses Visible, so it is not rendered at all.
            if (null != Session["personId"])
            {
                if (null != personLoginDiv)
                {
                    personLoginDiv.Style["display"] = "none";
                    if (null != lbl_personName)
                    {
                        // The session value is turned into a string and parsed as an int to look
                        // up the name.
                        lbl_personName.Text = ib.GetUserName(int.Parse(Session["personId"].ToString()));
                    }
                    personLoginOk.Style["display"] = "block";
                }
            }

            if (null != Session["companyId"])
            {
                if (null != companyLoginDiv)
                {
                    companyLoginDiv.Visible = false;
                    if (null != lbl_companyName)
                    {
                        lbl_companyName.Text = ib.GetCompanyUserName(int.Parse(Session["companyId"].ToString()));
                    }
                    companyLoginOk.Visible = true;
                }
            }
        }

        //登录操作
        void Action()
        {
            int personId;
            // Reads raw form fields: textfield is the user name, textfield2 the password, and
            // select picks "1" for a person or "2" for a company; any other value does nothing.
            string userName = Request["textfield"];
            string pwdStr = Request["textfield2"];
            if (string.IsNullOrEmpty(userName) || string.IsNullOrEmpty(pwdStr))
            {
                WebMessageBox.Show("登陆信息不完整");
            }
            userName = PublicMethod.FiltrateSql(userName);
            switch (Request["select"])
            {
                //个人登陆
                case "1":
                    //密码加密
                    pwdStr = FormsAuthentication.HashPasswordForStoringInConfigFile(pwdStr, "MD5");
                    // The password is compared as the MD5 hex hash from
                    // HashPasswordForStoringInConfigFile, so stored passwords must be in that
                    // form.
                    if (ib.Login(userName, pwdStr, out personId))
                    {
                        // Set before the sync call, so the person stays logged in even when no
                        // redirect follows.
                        Session["personId"] = personId;

                        SynchronizationData sd = new SynchronizationData();
                        // sd.Login returns a base Uri or null; "Person/default.aspx" is appended
                        // to its text, and Redirect with true ends the response, so nothing after
                        // it runs.
                        Uri url = sd.Login(userName, Request["jumpType"]);
                        if (url != null)
                        {
                            Response.Redirect(url.ToString() + "Person/default.aspx", true);
                            break;
                        }
                        break;
                    }
                    break;

                //企业登录
                case "2":
                    publicAjax pAjax = new publicAjax();
                    // Company login is delegated with the live request and session; success is an
                    // exact match on the returned JSON text, so any other text counts as failure.
                    string logRet = pAjax.CompanyLogin(this.Request, this.Session);
                    if (logRet.Equals("{\"success\":true}"))
                    {
                        // Needed because IsLogin already ran before the session key existed.
                        IsLogin();
                    }
                    else
                    {
                        WebMessageBox.Show("登录失败");
                    }
                    break;
            }
        }
    }
}
