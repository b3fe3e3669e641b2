using Ixrovel.DAL;
using Ixrovel.Model;
using Ixrovel.Model.Proc;

namespace Ixrovel.BLL
{
    /// <summary>Part-time jobs.</summary>
    public class ixrovel_Plurality_Bll
    {
        /// <summary>
        /// Adds a company's part-time job through UP_CompanyPlurality_AddCompanyPlurality, whose
        /// ReturnValue is the new job's id: true when it was added.
        /// </summary>
        public bool AddCompanyPlurality(ixrovel_Company_Plurality model)
        {
            UP_CompanyPlurality_AddCompanyPlurality proc = new UP_CompanyPlurality_AddCompanyPlurality(model.JobName, model.JobType, model.JobProperty, model.WorkPlace, model.ValidityDays, model.Treatment, model.JobDesc, model.Linkman, model.Phone, model.Email, model.ViewWeb, model.Comid, model.Username);
            new DatabaseHelper().RunProcNonQuery(proc);
            return proc.ReturnValue > 0;
        }
    }
}
