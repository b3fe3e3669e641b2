/*
 * Admin page that lists information records one page at a time and lets the user mark checked rows
 * as picture news or delete them. On the first request Page_Load runs the settings check and binds
 * the list. Later pager events rebind it. Both buttons read the ids of checked rows from
 * DataList1, pass them with a SQL statement to wib, and show a message that returns to
 * new_top.aspx. DataList1 calls GeNewsUrl per row to render each title link.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace Ixrovel.Web.Admin
{
    public partial class new_top : System.Web.UI.Page
    {
        Ixrovel.BLL.ixrovel_Info_Bll wib=new Ixrovel.BLL.ixrovel_Info_Bll();
        Ixrovel.BLL.ixrovel_HeadHunt_Bll whb = new Ixrovel.BLL.ixrovel_HeadHunt_Bll();
        Ixrovel.AppCode.GetStaticHtml gsh = new Ixrovel.AppCode.GetStaticHtml();
        protected void Page_Load(object sender, EventArgs e)
        {
            // Postbacks skip binding here, so button handlers read the checked boxes as the user
            // left them.
            if (!IsPostBack)
            {
                AppCode.PublicMethod.CheckSetting("新闻列表", this.Context);         
                BangDing();
            }
        }
        /// <summary>
        /// 绑定数据
        /// </summary>
        void BangDing()
        {
            int pageIndex = AspNetPager1.CurrentPageIndex;
            int pageSize = AspNetPager1.PageSize;
            int recordCount = 0;
            DataTable dt = wib.GetInformationByKey("information", "informationid,informationname,addtime,checkout,imgurl,xianqing,informationcolumn,hot,ReadTimes", "informationcolumn", "", Ixrovel.AppCode.DataHelper.webid.ToString(), Ixrovel.AppCode.DataHelper.subid.ToString(), pageIndex, pageSize, "", ref recordCount);
            // recordCount is filled through the ref argument, and the pager needs it to work out
            // how many page links to render.
            AspNetPager1.RecordCount = recordCount;
            DataList1.DataSource = dt;
            DataList1.DataBind();
        }
        protected void AspNetPager1_PageChanged(object sender, EventArgs e)
        {
            BangDing();
        }
        protected void btn_Hot_Click(object sender, EventArgs e)
        {
            string ids = AppCode.PublicMethod.GetSelectIds(DataList1, "chk_Id");
            string result = wib.UpdateOrDeleteInfo("update information set hot=mainTop+1 where informationid  in ({0})", ids, "添加到图片新闻失败！") ? "添加到图片新闻成功！" : "添加到图片新闻失败！";
            AppCode.WebMessageBox.Show(result, "new_top.aspx");
        }
        protected void btn_Delete_Click(object sender, EventArgs e)
        {
            string ids = AppCode.PublicMethod.GetSelectIds(DataList1, "chk_Id");
            string result = wib.UpdateOrDeleteInfo("delete from information where informationid  in ({0})", ids, null) ? "删除成功！" : "删除失败！";
            // The static html files for the same ids are removed whatever the database delete
            // returned.
            gsh.DeleteHtmlFile(ids, "information");
            AppCode.WebMessageBox.Show(result, "new_top.aspx");
        }
        /// <summary>
        /// 链接地址
        /// </summary>
        public static object GeNewsUrl(object newsName, object id)
        {
            string newsUrl = "";
            // WebState 1 gives a static link, 0 a dynamic one, and any other value leaves the
            // format empty, so the result is "". Example: name "A&B", id 7, state 1 gives <a
            // href='/news/7.html' target='_blank'>A&amp;B</a>.
            if (AppCode.DataHelper.mainInit.WebState == 1)
            {
                newsUrl = "<a href='/news/{1}.html' target='_blank'>{0}</a>";
            }
            else if (AppCode.DataHelper.mainInit.WebState == 0)
            {
                newsUrl = "<a href='/NewsView.aspx?id={1}'  target='_blank'>{0}</a>";
            }
            return string.Format(newsUrl, HttpUtility.HtmlEncode(Convert.ToString(newsName)), HttpUtility.HtmlEncode(Convert.ToString(id)));
        }
    }
}
