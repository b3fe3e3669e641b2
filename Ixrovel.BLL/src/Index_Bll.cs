using System;
using System.Data;
using Ixrovel.DAL;
using Ixrovel.Model.Proc;

namespace Ixrovel.BLL
{
    /// <summary>The home pages' data and the person's login.</summary>
    public class Index_Bll
    {
        /// <summary>The ads of a position (AdImg, AdUrl).</summary>
        public DataTable GetIndexPagePosition(UP_OtherAds_GetAdsByPositionID p)
        {
            return ExecProc(p);
        }

        /// <summary>The jobs with the most applications.</summary>
        public DataTable GetEmploymentHotTop(int webid, int subid)
        {
            DatabaseHelper dbh = new DatabaseHelper();
            dbh.AddParameter("webid", webid);
            dbh.AddParameter("subid", subid);
            return dbh.ExecuteDataSet("UP_Index_GetEmploymentHotTop").Tables[0];
        }

        /// <summary>The newest resumes; count is the number of resumes (the procedure's ReturnValue).</summary>
        public DataTable GetPersonResumeNew(UP_Person_GetPersonResumeNew p, out int count)
        {
            DataTable dt = ExecProc(p);
            count = p.ReturnValue ?? 0;
            return dt;
        }

        public DataTable GetCompanyJobHotPagination(UP_ixrovel_Company_Job_HotPagination p)
        {
            return ExecProc(p);
        }

        public DataTable GetCompanyJobBestPagination(UP_ixrovel_Company_Job_BestPagination p)
        {
            return ExecProc(p);
        }

        /// <summary>Runs a Model.Proc object as its procedure and gives its first result.</summary>
        public DataTable ExecProc(object proc)
        {
            return new DatabaseHelper().RunProc(proc).Tables[0];
        }

        public DataTable GetCompanyListBrand(string webid, string subid, int num)
        {
            return SiteList("UP_Index_GetCompanyListBrand", webid, subid, num);
        }

        public DataTable GetLinksOrFriend(UP_OtherAds_GetLinksOrFriend p)
        {
            return ExecProc(p);
        }

        /// <summary>The companies that last published jobs, with their jobs' names.</summary>
        public DataTable GetCompanyJob(string webid, string subid, int num)
        {
            return SiteList("UP_Index_GetCompanyJob", webid, subid, num);
        }

        public DataTable GetCompanyJobListNew(string webid, string subid, int num)
        {
            return SiteList("UP_Index_GetCompanyJobListNew", webid, subid, num);
        }

        /// <summary>The person's user name.</summary>
        public string GetUserName(int personId)
        {
            DatabaseHelper dbh = new DatabaseHelper();
            dbh.AddParameter("@Perid", personId);
            return Convert.ToString(dbh.ExecuteScalar("select Username from ixrovel_Person_Account where Perid = @Perid"));
        }

        /// <summary>The user name of the company's account.</summary>
        public string GetCompanyUserName(int companyId)
        {
            DatabaseHelper dbh = new DatabaseHelper();
            dbh.AddParameter("@ComId", companyId);
            return Convert.ToString(dbh.ExecuteScalar("select UserName from Ixrovel_Company_Account where ComId = @ComId"));
        }

        /// <summary>Checks a person's user name and MD5 password; uid is the person's id.</summary>
        public bool Login(string username, string password, out int uid)
        {
            DatabaseHelper dbh = new DatabaseHelper();
            dbh.AddParameter("@Username", username);
            dbh.AddParameter("@Password", password);
            object id = dbh.ExecuteScalar("select Perid from ixrovel_Person_Account where Username = @Username and Password = @Password");
            uid = id == null ? 0 : Convert.ToInt32(id);
            return id != null;
        }

        private static DataTable SiteList(string proc, string webid, string subid, int num)
        {
            DatabaseHelper dbh = new DatabaseHelper();
            dbh.AddParameter("webid", webid);
            dbh.AddParameter("subid", subid);
            dbh.AddParameter("num", num);
            return dbh.ExecuteDataSet(proc).Tables[0];
        }
    }
}
