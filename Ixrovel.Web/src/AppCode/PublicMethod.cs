using System;
using System.Web;
using System.Web.UI.WebControls;

namespace Ixrovel.AppCode
{
    public class PublicMethod
    {
        /// <summary>
        /// Takes out of a user's text what could end a quoted SQL string or start a comment: the
        /// single quote, the semicolon and "--". Null and empty pass through.
        /// </summary>
        public static string FiltrateSql(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return text;
            }
            return text.Replace("'", "").Replace(";", "").Replace("--", "");
        }

        /// <summary>
        /// Lets the request on only where the logged-in admin's settings hold the named setting;
        /// otherwise sends the browser to the admin login and ends the request.
        /// </summary>
        public static void CheckSetting(string setting, HttpContext context)
        {
            string settings = context.Session["AdminSetting"] as string;
            if (context.Session["adminname"] == null || settings == null || Array.IndexOf(settings.Split(','), setting) < 0)
            {
                context.Response.Redirect("/Admin/Login.aspx?ReturnUrl=" + HttpUtility.UrlEncode(context.Request.RawUrl), true);
            }
        }

        /// <summary>The data keys of the ticked rows, joined with commas ("5,9"); "" when none is ticked.</summary>
        public static string GetSelectIds(DataList list, string checkBoxId)
        {
            string ids = "";
            foreach (DataListItem item in list.Items)
            {
                if (((CheckBox)item.FindControl(checkBoxId)).Checked)
                {
                    ids += (ids == "" ? "" : ",") + list.DataKeys[item.ItemIndex];
                }
            }
            return ids;
        }
    }
}
