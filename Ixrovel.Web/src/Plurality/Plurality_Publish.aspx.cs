/*
 * Serves a page for entering and saving a part-time job posting. On the initial request it fills
 * three repeaters with job categories, work areas and job properties. On any POST it reads the
 * submitted form into an ixrovel_Company_Plurality, passes it to ixrovel_Plurality_Bll to add, and
 * shows a message with the result.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Ixrovel.BLL;
using Ixrovel.AppCode;
using Ixrovel.Model;
using Ixrovel.DAL;

namespace Ixrovel.Web.Plurality
{
    public partial class Plurality_Publish : System.Web.UI.Page
    {
        DatabaseHelper dbh = new DatabaseHelper();
        protected void Page_Load(object sender, EventArgs e)
        {
            // The two checks are independent: list binding runs only when IsPostBack is false,
            // while saving runs for any POST request, detected by HTTP method rather than by a
            // control event.
            if (!IsPostBack)
            {
                BangDing();
            }
            if (Request.HttpMethod.Equals("POST"))
            {
                ActionCmd();
            }
        }

        /// <summary>
        /// 绑定
        /// </summary>
        private void BangDing()
        {
            ComPany_Index_BLL bll = new ComPany_Index_BLL();
            // Top-level job categories are rows with Class_ParentID '0'; the row whose
            // Class_PingYin is 'qb' is left out of the choices.
            string sql = "select Class_ID,Class_Name From ixrovel_JobClass_Class where Class_ParentID='0' and Class_PingYin !='qb'";
            rp_JobType.DataSource = dbh.ExecuteDataSet(sql).Tables[0];
            rp_JobType.DataBind();
            this.rp_WorkPlaceArea.DataSource = bll.PlaceParentAll();
            this.rp_WorkPlaceArea.DataBind();
            string sqlselect = "select Class_ID,Class_Name From ixrovel_Class where Class_Parent='9' and Class_Sys='1'";
            RepJobProperty.DataSource = dbh.ExecuteDataSet(sqlselect);
            RepJobProperty.DataBind();
        }


        /// <summary>
        /// 添加动作
        /// </summary>
        private void ActionCmd()
        {
            ixrovel_Plurality_Bll bll = new ixrovel_Plurality_Bll();
            // The BLL's boolean result picks the message key passed to WebMessageBox.Show.
            string msg = bll.AddCompanyPlurality(GetData()) ? "JobPlurality_OK" : "Fail";
            WebMessageBox.Show(msg);
        }

        /// <summary>
        /// 获取信息
        /// </summary>
        private ixrovel_Company_Plurality GetData()
        {
            ixrovel_Company_Plurality model = new ixrovel_Company_Plurality();
            ixrovel_Person_Bll pbll = new ixrovel_Person_Bll();
            model.Username = PublicMethod.FiltrateSql(Request.Form["Hints_UserName"]);//公司名
            model.JobName = PublicMethod.FiltrateSql(Request.Form["JobName"]);//职位名称
            // int.Parse throws if this or the other numeric fields are missing or not whole
            // numbers, so such a submission fails before the BLL is called.
            model.JobType = int.Parse(Request.Form["JobPropertyID"]);//职位类型 如：全职/兼职/实习
            model.JobProperty = int.Parse(Request.Form["propID"]);//职位性质 如：金融/仓储/贸易
            model.WorkPlace = PublicMethod.FiltrateSql(Request.Form["hidProvince"]) + "-" + PublicMethod.FiltrateSql(Request.Form["hidCity"]);//工作地区 湖北-武汉
            model.ValidityDays = int.Parse(Request.Form["JobValidity"]);//有效天数
            model.Treatment = PublicMethod.FiltrateSql(Request.Form["JobTreatment"]);//员工待遇
            model.JobDesc = PublicMethod.FiltrateSql(Request.Form["JobRequest"]);//职位描述
            model.Linkman = PublicMethod.FiltrateSql(Request.Form["linkman"]);//联系人
            model.Phone = PublicMethod.FiltrateSql(Request.Form["tell"]);//联系电话
            model.Email = PublicMethod.FiltrateSql(Request.Form["email"]);//邮箱
            // The company id is fixed at 0, and the site ids come from DataHelper's values rather
            // than from the form.
            model.Comid = 0;
            model.Webid = DataHelper.webid;
            model.Subid = DataHelper.subid;
            return model;
        }
    }
}
