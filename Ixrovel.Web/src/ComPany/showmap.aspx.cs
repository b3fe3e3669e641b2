/*
 * Reads a company id from the request during init, then on load fetches that company's record and
 * checks that its comma-separated UserSetting list contains the map-company flag. An empty setting
 * throws; a missing flag shows a message pointing to the ECommerce page.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using Ixrovel.Model;
using Ixrovel.BLL;

using Ixrovel.AppCode;

namespace Ixrovel.Web.ComPany
{
    public partial class showmap : System.Web.UI.Page
    {

        /// <summary>
        /// Set in Page_Init and read in Page_Load; Init runs before Load, so Load sees the parsed
        /// id.
        /// </summary>
        private int comid;

        public Ixrovel_Company_Info info = null;

        protected void Page_Init(object sender, EventArgs e)
        {
            try
            {
                // A missing or non-numeric id, such as "12a", makes Parse fail and lands in the
                // catch.
                comid = Int32.Parse(Request["id"].ToString());
            }
            catch
            {
                WebMessageBox.Show("非法访问", DataHelper._mainInit.WebDomain + "P/ECommerce.aspx");
            }
        }



         protected void Page_Load(object sender, EventArgs e)
        {
            

            //网站单位档案
            ixrovel_Company com = new ixrovel_Company();
            info = com.Details(comid);

             //加载地图
            {
                if (string.IsNullOrEmpty(info.UserSetting) ) throw new Exception("不允许此操作");
                bool hasMapSetting = false;
                string[] arr = info.UserSetting.Split(',');
                for (int i = 0; i < arr.Length; i++)
                {
                    // Entries are compared as exact strings, so an entry with spaces around the
                    // flag's number does not match.
                    if (arr[i] == ((int)Ixrovel.Model.Enums.CompanySettingFlag.MapCompany).ToString())
                    {
                        hasMapSetting = true;
                        break;
                    }
                }
                if (!hasMapSetting)
                {
                    WebMessageBox.Show("不允许此操作", DataHelper._mainInit.WebDomain + "P/ECommerce.aspx");
                }
            }


        }
    }
}
