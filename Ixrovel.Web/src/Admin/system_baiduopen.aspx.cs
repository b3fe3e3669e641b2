/*
 * Admin page for the sync parameters. Page_Load checks the permission, fills the paged action log
 * through bind(), reloads the parameter row into dr on every request, fills the text boxes only on
 * first load, and shows one action record when an id is in the query string. The click handlers
 * then use dr or the database helper to build the XML, queue a restart notice, purge job rows,
 * open the news-add page or save the parameters.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Ixrovel.AppCode;
using Ixrovel.DAL;


namespace Ixrovel.Web.Admin

{
    public partial class system_baiduopen : System.Web.UI.Page
    {
        DatabaseHelper dbh = new DatabaseHelper();
        public DataRow dr;
        public string errjobs;
        protected void Page_Load(object sender, EventArgs e)
        {
            Ixrovel.AppCode.PublicMethod.CheckSetting("指统权限", Context);
            bind();
            // dr is loaded before any click handler runs, so Button1_Click can read md5Result and
            // xmlfilename from it on a postback.
            dr = baiduOpen.getbaiduOpenParam();
            // Filling the boxes only on first load keeps a postback from overwriting what the user
            // typed before btn_updateParam_Click reads it.
            if (!IsPostBack)
            {
                txt_count.Text = dr["platform_count"].ToString();
                xmlName.Text = dr["xmlfilename"].ToString();
                txt_updatedate.Text = dr["updatedate"].ToString();
                txt_addtime.Text = dr["addtime"].ToString();
            }
            if (Request["id"] != null && !string.IsNullOrEmpty(Request.QueryString["id"]))
            { Panel1.Visible = true; errjobs = Request.QueryString["id"]; dbh.AddParameter("@id", errjobs); Repeater1.DataSource = dbh.ExecuteDataSet("select  top 1 action_info,addtime,adduser,result_info from lwtbl_action_info where id=@id order by id desc"); Repeater1.DataBind(); }
        }

        private void bind()
        {
            dbh.AddParameter("@PageSize", AspNetPager1.PageSize);
            dbh.AddParameter("@Page", AspNetPager1.CurrentPageIndex);
            dbh.AddParameter("@Action", 2);
            // @PageCount is read after the procedure runs and gives both the label text and the
            // pager's RecordCount.
            System.Data.IDataParameter count = dbh.AddParameter("@PageCount", System.Data.DbType.Int32);
            Rep_open.DataSource = dbh.ExecuteDataSet("sp_action_page_show", CommandType.StoredProcedure);
            Rep_open.DataBind(); lab_Page.Text = count.Value.ToString();
            AspNetPager1.RecordCount = int.Parse(count.Value.ToString());
        }
        protected void Button1_Click(object sender, EventArgs e)
        {
            string result = Ixrovel.AppCode.baiduOpen.ToOpenXml(System.Convert.ToInt32(dr["md5Result"]), dr["xmlfilename"].ToString());
            // An empty result string is treated as failure; any other text is shown as the
            // server's reply.
            if (result == "")
            {
                Ixrovel.AppCode.WebMessageBox.Show("同步服务器数据到本地数据库失败--！");
                return;
            }
            Ixrovel.AppCode.WebMessageBox.Show("同步服务器数据到本地数据库成功--！", "服务器消息：<font color='blue'>" + result);
        }


        protected void AspNetPager1_PageChanged(object sender, EventArgs e)
        {
            bind();
        }
        protected void Button2_Click(object sender, EventArgs e)
        {
            //重启百度接口服务 
            if (Request["RestartWebs"] != null)
            {
                // The notice is sent only when the posted RestartWebs field is exactly "t".
                if (Request.Form["RestartWebs"].Equals("t"))
                {
                    string sMessage = Request.Form["tag_dat"];
                    sMessage = @"发通知消息：" + sMessage + "！";
                    dbh.AddParameter("@message", sMessage);
                    // The procedure receives 2 and the wrapped message, for example "发通知消息：abc！"
                    // when tag_dat is "abc".
                    int count = dbh.ExecuteNonQuery("exec [PROC_STRICT_REPETITION_ADD_INFO] 2,@message");
                    if (count > 0)
                        Ixrovel.AppCode.WebMessageBox.Show("已通知统计服务器重启接口服务,等待1-2分钟后生效！", "消息通知成功");
                }
            }
        }
        protected void delete_job_Click(object sender, EventArgs e)
        {
            // The shown number is the count of deleted rows, those with node_id above 5 and tg_id
            // above 0.
            Ixrovel.AppCode.WebMessageBox.Show(dbh.ExecuteNonQuery("delete from lwtbl_job where node_id>5 and tg_id>0").ToString() + "条垃圾数据是被清除成功！", "清除垃圾数据");
        }
        protected void GuanLi_Click(object sender, EventArgs e)
        {
            // The clicked button's CommandArgument is handed to system_baidu_newsAdd.aspx through
            // the session before the client-side redirect.
            Session["BaiduOpen_GuanLi"] = (sender as LinkButton).CommandArgument;
            this.ClientScript.RegisterClientScriptBlock(this.GetType(), "", "window.location.href='system_baidu_newsAdd.aspx';", true);
        }

        protected void btn_updateParam_Click(object sender, EventArgs e)
        {
            dbh.AddParameter("@platform_count", this.txt_count.Text.Trim());
            dbh.AddParameter("@xmlfilename", this.xmlName.Text.Trim());
            dbh.AddParameter("@updatedate", this.txt_updatedate.Text.Trim());
            dbh.AddParameter("@addtime", this.txt_addtime.Text.Trim());
            // The update has no WHERE clause, so it sets every row of the parameter table.
            int count = dbh.ExecuteNonQuery("update lwtbl_baidu_open_param set platform_count=@platform_count,updatedate=@updatedate,xmlfilename=@xmlfilename,addtime=@addtime");
            if (count > 0)
            {
                // The timer is reset only when at least one row changed.
                Global.resetTimer();
                Ixrovel.AppCode.WebMessageBox.Show("修改同步参数成功！统计服务器将重置定时器,使其生效！");
            }
        }
    }
}
