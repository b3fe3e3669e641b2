using System.Data;
using Ixrovel.DAL;
using Ixrovel.Model;
using Ixrovel.Model.Proc;

namespace Ixrovel.BLL
{
    /// <summary>Companies.</summary>
    public class ixrovel_Company
    {
        /// <summary>The company's profile, through proc_ixrovel_company_info.</summary>
        public Ixrovel_Company_Info Details(int comid)
        {
            DatabaseHelper dbh = new DatabaseHelper();
            dbh.AddParameter("@ID", comid);
            return dbh.Select<Ixrovel_Company_Info>("proc_ixrovel_company_info")[0];
        }

        /// <summary>One page of the company's jobs, with the number of them in count.</summary>
        public DataTable FindCompany_JobPagination(int sltJob, int comid, int pageSize, int page, out int count)
        {
            Proc_ixrovel_Company_JobPagination proc = new Proc_ixrovel_Company_JobPagination(sltJob, comid, pageSize, page);
            DataTable dt = new DatabaseHelper().RunProc(proc).Tables[0];
            count = proc.Output ?? 0;
            return dt;
        }
    }
}
