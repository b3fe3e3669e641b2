/*
 * Admin page that reads the system flag record for the current main id on first display and, on
 * any POST, writes four integer form fields back to that record. CheckSetting runs first with a
 * setting code and the request context. The update uses named parameters, and a message box
 * appears only when a row changed.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Ixrovel.DAL;
using Ixrovel.Model;
using Ixrovel.AppCode;

namespace Ixrovel.Web.Admin
{
    public class setFlag : System.Web.UI.Page
    {

        DatabaseHelper dbh = new DatabaseHelper();
        ixrovel_Admin_Dal wad = new ixrovel_Admin_Dal();
        public ixrovel_system_flag wsf = null;
        protected void Page_Load(object sender, EventArgs e)
        {
            Ixrovel.AppCode.PublicMethod.CheckSetting("00100019", this.Context);
            if (!IsPostBack)
            {
                // Filled only when the request is not a postback, so on postbacks wsf stays null.
                wsf = wad.getFlag(DataHelper.mainInit.Mid);
            }
            if (Request.HttpMethod == "POST")
            {
                // A missing field converts to 0; non-numeric text throws FormatException.
                int gradeId = Convert.ToInt32(Request.Form["gradeId"]);
                int certPattern = Convert.ToInt32(Request.Form["certPattern"]);
                int mustFlag = Convert.ToInt32(Request.Form["mustFlag"]);
                int stopFlag = Convert.ToInt32(Request.Form["stopFlag"]);
                
                dbh.AddParameter("@GradeCertPattern", gradeId);
                dbh.AddParameter("@cert_pattern", certPattern);
                dbh.AddParameter("@nWeCwKXKpqz8Oiav", mustFlag);
                dbh.AddParameter("@pG5gnSuB5Mm9IPHh", stopFlag);
                dbh.AddParameter("@M_ID", DataHelper.mainInit.Mid);
            
               int result1 = dbh.ExecuteNonQuery("UPDATE  ixrovel_system_flag set GradeCertPattern=@GradeCertPattern,cert_pattern=@cert_pattern," +
                    "nWeCwKXKpqz8Oiav=@nWeCwKXKpqz8Oiav,pG5gnSuB5Mm9IPHh=@pG5gnSuB5Mm9IPHh where M_ID=@M_ID");
               // Zero rows means no record has this M_ID, and no message is shown.
               if (result1 > 0)
               {
                   WebMessageBox.Show("修改标识成功!","提示");
               }
              

            }

        }
    }
}
