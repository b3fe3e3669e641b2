/*
 * Manages one stored video for the company whose id is in the session. On load it reads the
 * company's info row and continues only when its setting list contains "23". A POST with action
 * "upflash" checks the first uploaded file, saves it under /Upload/Flv and records it through a
 * stored procedure. A POST with action "delflash" deletes the company's media rows. Either POST
 * shows its message via WebMessageBox, pointing back to this page, and a non-postback request
 * loads the company's first media row into wcm.
 */
namespace Ixrovel.Web.ComPany
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using Ixrovel.AppCode;
    using Ixrovel.BLL;
    using Ixrovel.Model;
    using Ixrovel.DAL;
    using Ixrovel.Web.Controls;

    public class upflv : Page
    {
        protected Footer Footer1;
        protected WebHead WebHead1;
        protected WebLeftMenu WebLeftMenu1;
        protected HtmlInputHidden hid_WorkPlace;
        protected HtmlInputHidden userlist;
        /// <summary>
        /// Stays null unless a non-postback request finds at least one media row for the company.
        /// </summary>
        public Ixrovel.Model.ixrovel_company_media wcm;
        private DatabaseHelper dbh = new DatabaseHelper();
        /// <summary>
        /// Set true only when the company's UserSetting contains the exact entry "23"; otherwise
        /// every step below is skipped.
        /// </summary>
        protected bool bFlag = false;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["ComAccount"] == null)
            {
                base.Response.Redirect("/Default.aspx");
            }
            int companyId = Convert.ToInt32(base.Session["ComAccount"]);
            dbh.AddParameter("@ID", companyId);
            Ixrovel.Model.Ixrovel_Company_Info info = dbh.Select<Ixrovel.Model.Ixrovel_Company_Info>("proc_ixrovel_company_info")[0];
            // Entries are compared whole, so "123" or " 23" do not match.
            string[] settings = info.UserSetting.Split(new char[] { ',' });
            for (int i = 0; i < settings.Length; i++)
            {
                if (settings[i] == "23")
                {
                    bFlag = true;
                    break;
                }
            }
            if (bFlag)
            {
                string err = "";
                if (base.Request.HttpMethod.Equals("POST"))
                {
                    string fileName;
                    int rows;
                    if (base.Request["action"].ToString().Equals("upflash"))
                    {
                        HttpPostedFile uploadedFile = base.Request.Files[0];
                        fileName = uploadedFile.FileName;
                        if (!string.IsNullOrEmpty(fileName))
                        {
                            int dot = fileName.LastIndexOf('.');
                            // Takes the text from the last dot, lowercased: "clip.FLV" gives
                            // ".flv", and a name without a dot gives "", which fails the type
                            // check below.
                            string extension = (dot < 0) ? "" : fileName.Substring(dot, fileName.Length - dot).ToLower();
                            if ((extension != ".flv") && (extension != ".swf"))
                            {
                                err = "请上传FLV/JPG类型的文件";
                            }
                            // 0xa00000 is 10,485,760 bytes (10 MiB). This message is appended, so
                            // a file that fails both checks reports both.
                            if (uploadedFile.ContentLength > 0xa00000)
                            {
                                err = err + "文件大小不能超过10M";
                            }
                            if (string.IsNullOrEmpty(err))
                            {
                                // The stored name is the UTC file-time tick count plus the checked
                                // extension, so the client's file name is not kept.
                                string storedName = DateTime.Now.ToFileTimeUtc().ToString() + extension;
                                uploadedFile.SaveAs(base.Server.MapPath("/Upload/Flv/") + storedName);
                                dbh.AddParameter("@Company_Id", companyId);
                                dbh.AddParameter("@src", storedName);
                                // An affected-row count of zero or less is reported as failure.
                                rows = dbh.ExecuteNonQuery("proc_ixrovel_company_media_Add");
                                if (rows <= 0)
                                {
                                    err = "上传视频出错";
                                }
                                else
                                {
                                    err = "视频文件成功";
                                }
                            }
                        }
                        else
                        {
                            err = "不存在的文件";
                        }
                    }
                    else if (base.Request["action"].ToString().Equals("delflash"))
                    {
                        // Removes every media row for the company; saved files on disk are not
                        // touched.
                        rows = dbh.ExecuteNonQuery("delete from ixrovel_company_media where company_id=" + companyId);
                        if (rows <= 0)
                        {
                            err = "移除视频出错";
                        }
                        else
                        {
                            err = "移除视频成功";
                        }
                    }
                    WebMessageBox.Show(err, "/ComPany/upflv.aspx");
                }
                if (!base.IsPostBack)
                {
                    // Counting first avoids indexing into an empty result list.
                    if (Convert.ToInt32(dbh.ExecuteScalar("select count(1) from ixrovel_company_media where company_id=" + companyId)) > 0)
                    {
                        this.wcm = dbh.Select<Ixrovel.Model.ixrovel_company_media>("select * from ixrovel_company_media where company_id=" + companyId)[0];
                    }
                }
            }
        }
    }
}
