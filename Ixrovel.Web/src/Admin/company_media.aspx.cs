/*
 * Admin page that lists media records one page at a time and lets an admin act on the rows ticked
 * in the list. Page_Load runs a settings check and then bind, which fills the DataList from a
 * stored procedure and passes the row total to the pager. Each button handler turns the posted
 * checkbox values into a comma list of integers through getflvids. It then runs one UPDATE or
 * DELETE on t_company_medialist with that list in its IN clause and shows a success or failure
 * message. All database calls share the single dbh instance.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using Ixrovel.AppCode;
using System.Drawing.Imaging;
using Wuqi.Webdiyer;
using Ixrovel.BLL;
using Ixrovel.DAL;

namespace Ixrovel.Web.Admin
{
public class company_media : System.Web.UI.Page
{
    protected HtmlHead Head1;
    protected HtmlForm form1;
    protected HtmlInputCheckBox chk_All;
    protected DataList Rep_newMediaList;
    protected System.Web.UI.WebControls.Label lbl_Page;
    protected AspNetPager AspNetPager1;
    protected System.Web.UI.WebControls.Button btn_Auditing;
    protected System.Web.UI.WebControls.Button btn_Cancel;
    protected System.Web.UI.WebControls.Button Button1;
    protected System.Web.UI.WebControls.Button Button2;
    protected System.Web.UI.WebControls.Button Button3;

    /// <summary>
    /// One helper serves the whole page instance, and bind adds its parameters to it before the
    /// stored procedure call.
    /// </summary>
    DatabaseHelper dbh = new DatabaseHelper();
    protected void Page_Load(object sender, EventArgs e)
    {


        PublicMethod.CheckSetting("176987",this.Context);
        // bind runs on every load, postbacks included, before any button or pager handler runs.
        bind();
    }
    //分页
    protected void AspNetPager1_PageChanged(object sender, EventArgs e)
    {
        // By now the pager has updated CurrentPageIndex, so rebinding fetches the page the user
        // picked.
        bind();
    }
    protected void btn_Auditing_Click(object sender, EventArgs e)
    {

        string flvids = getflvids();
        // An empty result means no box was ticked or no ticked value was an integer, so the
        // handler stops before building an "IN ()" clause.
        if (string.IsNullOrEmpty(flvids))
        {
            WebMessageBox.Show("审核失败！", "company_media.aspx");
            return;
        }
        // Approval sets passFlag to 1, and btn_Cancel_Click sets it to -1 for the same kind of id
        // list.
        int i = dbh.ExecuteNonQuery(string.Format("   update t_company_medialist set passFlag=1  where ID in ({0})", flvids));

        // i is the number of affected rows, so the failure branch runs only when none of the ids
        // matched a row.
        if (i > 0)
        {
          
            WebMessageBox.Show("审核成功!", "company_media.aspx");
        }
        else
        {
            WebMessageBox.Show("审核失败！", "company_media.aspx");
           
        }
     
        

       

    }
    protected void btn_Cancel_Click(object sender, EventArgs e)
    {
        string flvids = getflvids();
       

        if (string.IsNullOrEmpty(flvids))
        {
            WebMessageBox.Show("取消审核失败！", "company_media.aspx");
            return;
        }
        int i = dbh.ExecuteNonQuery(string.Format("   update t_company_medialist set passFlag=-1  where ID in ({0})", flvids));

        if (i > 0)
        {

            WebMessageBox.Show("取消审核成功!", "company_media.aspx");
        }
        else
        {
            WebMessageBox.Show("取消审核失败！", "company_media.aspx");

        }
    }
    protected void btn_Tj_Click(object sender, EventArgs e)
    {
       
        string flvids = getflvids();


        if (string.IsNullOrEmpty(flvids))
        {
            WebMessageBox.Show("推荐失败！", "company_media.aspx");
            return;
        }
        // isTuijian is set to 1 here and back to 0 in btn_cancelTj_Click.
        int i = dbh.ExecuteNonQuery(string.Format("   update t_company_medialist set isTuijian=1  where ID in ({0})", flvids));

        if (i > 0)
        {

            WebMessageBox.Show("推荐成功!", "company_media.aspx");
        }
        else
        {
            WebMessageBox.Show("推荐失败！", "company_media.aspx");

        }
    }
  
    protected void btn_cancelTj_Click(object sender, EventArgs e)
    {
        string flvids = getflvids();

        if (string.IsNullOrEmpty(flvids))
        {
            WebMessageBox.Show("取消推荐失败！", "company_media.aspx");
            return;
        }
        int i = dbh.ExecuteNonQuery(string.Format("   update t_company_medialist set isTuijian=0  where ID in ({0})", flvids));

        if (i > 0)
        {

            WebMessageBox.Show("取消推荐成功!", "company_media.aspx");
        }
        else
        {
            WebMessageBox.Show("取消推荐失败！", "company_media.aspx");

        }
    }
   protected void btn_Delete_Click(object sender, EventArgs e)
    {
        string flvids = getflvids();

        if (string.IsNullOrEmpty(flvids))
        {
            WebMessageBox.Show("删除失败！", "company_media.aspx");
            return;
        }
        // This handler removes rows outright instead of changing a flag, and nothing on this page
        // restores them.
        int i = dbh.ExecuteNonQuery(string.Format("   delete  from  t_company_medialist where ID in ({0})",flvids));

        if (i > 0)
        {

            WebMessageBox.Show("删除成功!", "company_media.aspx");
        }
        else
        {
            WebMessageBox.Show("删除失败！", "company_media.aspx");

        }
    }
    private void  bind()
    {
        // pageindex and pagesize come from the pager's current state, and flag is always sent as
        // 1.
        dbh.AddParameter("pageindex", AspNetPager1.CurrentPageIndex);
        dbh.AddParameter("pagesize", AspNetPager1.PageSize);
        dbh.AddParameter("flag", 1);
        /* 
         pageindex -- 页码
pagesize --每页记录数
          */
        DbParameter outTotalRows = dbh.AddParameter("TotalRowCount", DbType.Int32, System.Data.ParameterDirection.Output);
        // TotalRowCount was added as an output parameter beforehand, and its value is filled only
        // once this call has run.
        Rep_newMediaList.DataSource = dbh.ExecuteDataSet("[p_NetStream_InfoCommon_NewMedia_Share_GetList]", CommandType.StoredProcedure);
      
        Rep_newMediaList.DataBind();
        // RecordCount lets the pager work out the page count, so 45 rows at a page size of 20
        // gives 3 pages.
        AspNetPager1.RecordCount = Convert.ToInt32(outTotalRows.Value);
 
    }
    private string getflvids()
    {
   
        
        // Request.Params merges query string, form, cookies and server variables, and checkboxes
        // that share the name chk_Item post their checked values joined by commas.
        string ids = Request.Params["chk_Item"];
        if (string.IsNullOrEmpty(ids))
        {
            return ids;
        }

        List<string> safeIds = new List<string>();
        // Each token is trimmed and kept only if it parses as an int, so "3, 7,x,12" becomes
        // "3,7,12", and the result is an empty string if no token parses.
        foreach (string id in ids.Split(','))
        {
            int value;
            if (int.TryParse(id.Trim(), out value))
            {
                safeIds.Add(value.ToString());
            }
        }
     
        return string.Join(",", safeIds.ToArray());
 

    }
  
}
}
