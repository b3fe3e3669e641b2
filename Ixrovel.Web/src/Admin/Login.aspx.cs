/*
 * Handles the admin login form's POST: it finds the account by user name and the site's mid,
 * compares the MD5 of the typed password, then keeps the admin's name and group settings in the
 * session.
 */
using System;
using System.Data;
using System.Web.Security;
using Ixrovel.AppCode;
using Ixrovel.DAL;
using Ixrovel.Model.Proc;

namespace Ixrovel.Web.Admin
{
    /// <summary>
    /// The admin login: the account of the site's mid, its password checked as MD5, and the
    /// settings of its security group kept in the session for PublicMethod.CheckSetting.
    /// </summary>
    public partial class Login : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // A GET request only shows the form.
            if (Request.HttpMethod != "POST")
            {
                return;
            }
            int mid = DataHelper.mainInit.Mid;
            DatabaseHelper dbh = new DatabaseHelper();
            DataTable admin = dbh.RunProc(new UP_SecurityManage_SecurityManageLogin(Request.Form["username"], mid)).Tables[0];
            // A missing password is hashed as an empty string; the hash is hexadecimal, so it is
            // compared ignoring case.
            string password = FormsAuthentication.HashPasswordForStoringInConfigFile(Request.Form["password"] ?? "", "MD5");
            // An unknown name and a wrong password both give the same message.
            if (admin.Rows.Count == 0 || !password.Equals(admin.Rows[0]["Password"].ToString(), StringComparison.OrdinalIgnoreCase))
            {
                WebMessageBox.Show("用户名或密码错误！");
                return;
            }
            DataTable settings = dbh.RunProc(new UP_SecurityManage_GetSettingsBySid(admin.Rows[0]["Secid"].ToString(), mid.ToString())).Tables[0];
            Session["adminname"] = admin.Rows[0]["UserName"].ToString();
            // When the group has no settings row, an empty string is stored.
            Session["AdminSetting"] = settings.Rows.Count == 0 ? "" : settings.Rows[0]["Setting"].ToString();
            string returnUrl = Request.QueryString["ReturnUrl"];
            if (!string.IsNullOrEmpty(returnUrl))
            {
                // Redirect ends the response, so the success message appears only when no
                // ReturnUrl is given.
                Response.Redirect(returnUrl);
            }
            WebMessageBox.Show("登录成功！");
        }
    }
}
