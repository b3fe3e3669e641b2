using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using Ixrovel.DAL;
using Ixrovel.Model.Proc;

namespace Ixrovel.AppCode
{
    /// <summary>Answers of the site's logins, as JSON.</summary>
    public class publicAjax
    {
        /// <summary>
        /// Checks the company's account (user name and password of the posted login form: username
        /// and password, or textfield and textfield2) through UP_Company_Account_Login. On success the
        /// company's id goes in the session (CompanyID, CompanyCode, ComAccount) and the answer is
        /// {"success":true}; else it is {"success":false}.
        /// </summary>
        public string CompanyLogin(HttpRequest Request, HttpSessionState Session)
        {
            string name = Request["username"] ?? Request["textfield"];
            string pwd = Request["password"] ?? Request["textfield2"];
            if (string.IsNullOrEmpty(name) || string.IsNullOrEmpty(pwd))
            {
                return "{\"success\":false}";
            }
            UP_Company_Account_Login login = new UP_Company_Account_Login(name, FormsAuthentication.HashPasswordForStoringInConfigFile(pwd, "MD5"));
            new DatabaseHelper().RunProc(login);
            if (login.ReturnValue > 0)
            {
                Session["CompanyID"] = login.ReturnValue;
                Session["CompanyCode"] = login.ReturnValue;
                Session["ComAccount"] = login.ReturnValue;
                return "{\"success\":true}";
            }
            return "{\"success\":false}";
        }
    }
}
