using System.Data;
using Ixrovel.DAL;
using Ixrovel.Model.Proc;

namespace Ixrovel.BLL
{
    /// <summary>
    /// The admin's work on job seekers: the talent tag and the recommendation. The ids go to the
    /// procedures as one comma-separated chain; a procedure's ReturnValue is the rows it changed.
    /// </summary>
    public class ixrovel_Person_JobApply_Bll
    {
        /// <summary>
        /// One page of job seekers, their number in Count. ReturnValue is the procedure's own
        /// parameter of that name, an output.
        /// </summary>
        public DataTable Person_Advance_GetInfor(int PageSize, int PageIndex, string Webid, string Subid, out int Count, int? ReturnValue)
        {
            UP_Person_GetAdvance proc = new UP_Person_GetAdvance(PageSize, PageIndex, Webid, Subid);
            proc.ReturnValue = ReturnValue;
            DataTable dt = new DatabaseHelper().RunProc(proc).Tables[0];
            Count = (int)proc.Count;
            return dt;
        }

        public bool Person_Advance_Flag(string PeridChain)
        {
            UP_Person_Advance_Flag proc = new UP_Person_Advance_Flag(PeridChain);
            new DatabaseHelper().RunProcNonQuery(proc);
            return proc.ReturnValue > 0;
        }

        public bool Person_Advance_NoFlag(string PeridChain)
        {
            UP_Person_Advance_NoFlag proc = new UP_Person_Advance_NoFlag(PeridChain);
            new DatabaseHelper().RunProcNonQuery(proc);
            return proc.ReturnValue > 0;
        }

        /// <summary>
        /// One page of the recommended job seekers; Count goes in as the procedure's @count and
        /// comes back as their number. ReturnValue as in Person_Advance_GetInfor.
        /// </summary>
        public DataTable Person_Basic_GetShowme(int PageSize, int PageIndex, string Webid, string Subid, ref int Count, int? ReturnValue)
        {
            UP_Person_GetShowme proc = new UP_Person_GetShowme(PageSize, PageIndex, Webid, Subid);
            proc.Count = Count;
            proc.ReturnValue = ReturnValue;
            DataTable dt = new DatabaseHelper().RunProc(proc).Tables[0];
            Count = (int)proc.Count;
            return dt;
        }

        public bool Person_Basic_NoShowmeFlag(string PeridChain)
        {
            UP_Person_Basic_NoShowmeFlag proc = new UP_Person_Basic_NoShowmeFlag(PeridChain);
            new DatabaseHelper().RunProcNonQuery(proc);
            return proc.ReturnValue > 0;
        }
    }
}
