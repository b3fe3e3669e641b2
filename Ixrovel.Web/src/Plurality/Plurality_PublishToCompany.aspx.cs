/*
 * Shows a form for publishing a part-time job posting and saves it through a stored procedure. On
 * first load the page binds four repeaters: job types, work-place areas and two more lists, all
 * read from the category table by parent ID or from the business layer. On every POST,
 * addPlurality reads the raw form fields into a model, copies them into parameters on the shared
 * DatabaseHelper, and runs Pro_AddPlurality. The outcome is reported to the user in a message box.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using Ixrovel.DAL;
using Ixrovel.Model;
using Ixrovel.AppCode;
using Ixrovel.BLL;


namespace Ixrovel.Web.Plurality
{
    public partial class Plurality_PublishToCompany : System.Web.UI.Page
    {
        /// <summary>
        /// One helper serves both the dropdown queries and the insert, so parameters added in
        /// addPlurality go onto this same instance.
        /// </summary>
        DatabaseHelper dbh = new DatabaseHelper();

        /// <summary>
        /// The dropdowns bind only when the request is not a postback, but the insert runs on any
        /// POST, whatever IsPostBack says.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {

                BangDing();
            }
            if (Request.HttpMethod.Equals("POST"))
            {
                addPlurality();
            }
        }

        //绑定下拉菜单
        private void BangDing()
        {
            ComPany_Index_BLL bll = new ComPany_Index_BLL();

            string sql = "select * from Ixrovel_Category where superID=0";
            // Only the first table of the result is bound here, while the other category lists
            // below bind the whole DataSet.
            rp_JobType.DataSource = dbh.ExecuteDataSet(sql).Tables[0];
            rp_JobType.DataBind();

            // Work-place areas come from the business layer, not from the category table.
            rp_WorkPlaceArea.DataSource = bll.PlaceParentAll();
            rp_WorkPlaceArea.DataBind();

            string sql1 = "select * from Ixrovel_Category where superID=7";
            RepJobProperty.DataSource = dbh.ExecuteDataSet(sql1);
            RepJobProperty.DataBind();
            //绑定学历

            string sql2 = "select * from Ixrovel_Category where superID=16";
            Rep_Degree.DataSource = dbh.ExecuteDataSet(sql2);
            Rep_Degree.DataBind();

          
        }

        public void addPlurality()
        {
            Ixrovel_Person_Plurality model = new Ixrovel_Person_Plurality();
            model.Perid = 0;
            model.Username = Ixrovel.AppCode.PublicMethod.FiltrateSql(Request.Form["txt_Title"]);
            model.JobName = Ixrovel.AppCode.PublicMethod.FiltrateSql(Request.Form["txt_JobName"]);
            // int.Parse throws if this field is missing or not a whole number, so the insert never
            // runs. The same holds for Type1, Dropdown_ValidityDays, type2 and Degree.
            model.JobType = int.Parse(Request.Form["Dropdown_JobType"]);
            model.JobProperty = int.Parse(Request.Form["Type1"]);
            // Province and city are joined with a hyphen: "A" and "B" become "A-B".
            model.WorkPlace = Ixrovel.AppCode.PublicMethod.FiltrateSql(Request.Form["WorkPlaceProvince1_Province"])+"-" + Ixrovel.AppCode.PublicMethod.FiltrateSql(Request.Form["city"]);
            model.ValidityDays = int.Parse(Request.Form["Dropdown_ValidityDays"]);
            model.Treatment = Ixrovel.AppCode.PublicMethod.FiltrateSql(Request.Form["txt_Treatment"]);

            // Script tags in the description are rewritten: "<script>x</script>" becomes
            // "&lt;script>x<//script>".
            model.MyDesc = Ixrovel.AppCode.PublicMethod.FiltrateSql(Request.Form["txt_MyDesc"]).Replace("<script", "&lt;script").Replace("/script>", "//script>");
            model.Linkman = Ixrovel.AppCode.PublicMethod.FiltrateSql(Request.Form["txt_LinkMan"]);
            model.Phone = Ixrovel.AppCode.PublicMethod.FiltrateSql(Request.Form["txt_Phone"]);
            model.Email = Ixrovel.AppCode.PublicMethod.FiltrateSql(Request.Form["txt_Email"]);

            // Site and sub-site IDs come from static values on DataHelper, not from the form.
            model.Webid = DataHelper.webid;
            model.Subid = DataHelper.subid;
            model.Sex = int.Parse(Request.Form["type2"]);
            model.Degree = int.Parse(Request.Form["Degree"]);
          
            // Every parameter must be added before ExecuteNonQuery, since the stored procedure
            // reads them by these names.
            dbh.AddParameter("@Username", model.Username);
            dbh.AddParameter("@JobName", model.JobName);
            dbh.AddParameter("@JobType", model.JobType);
            dbh.AddParameter("@JobProperty", model.JobProperty);
            dbh.AddParameter("@WorkPlace", model.WorkPlace);
            dbh.AddParameter("@ValidityDays", model.ValidityDays);
            dbh.AddParameter("@Treatment", model.Treatment);
            dbh.AddParameter("@MyDesc", model.MyDesc);
            dbh.AddParameter("@Linkman", model.Linkman);
            dbh.AddParameter("@Phone", model.Phone);
            dbh.AddParameter("@Email", model.Email);
            dbh.AddParameter("@ViewWeb", model.ViewWeb);
            dbh.AddParameter("@Perid", model.Perid);
            dbh.AddParameter("@Webid", model.Webid);
            dbh.AddParameter("@Subid", model.Subid);
            dbh.AddParameter("@Sex", model.Sex);
            dbh.AddParameter("@Degree", model.Degree);


            //插入系统信息


            if (dbh.ExecuteNonQuery("Pro_AddPlurality", CommandType.StoredProcedure) <= 0)
            {
                // Zero or fewer affected rows counts as failure. The message ("Sorry! The add
                // failed!") is paired with a script that steps the browser back one page.
                WebMessageBox.Show("抱歉！添加失败！", "javascript:history.go(-1);");
            }
            else
            {
                // The success message ("Congratulations! Added successfully!") is shown without a
                // redirect target.
                WebMessageBox.Show("恭喜您！添加成功！");
            }
        }
    }
}
