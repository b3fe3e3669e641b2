/*
 * Carries a job id and a company id as inputs, and a Return value marked as output that the
 * two-argument constructor leaves null until something writes it.
 */
namespace Ixrovel.Model.Proc
{
    using Ixrovel.DAL;

    public class UP_Company_copyJob
    {
        [Column(IsOutput=false, Name="@jobid", Length=4)]
        public int? Jobid { get; set; }

        [Column(IsOutput=false, Name="@comid", Length=4)]
        public int? Comid { get; set; }

        [Column(IsOutput=true, Name="@return", Length=4)]
        public int? Return { get; set; }
    

        public UP_Company_copyJob()
        {
        }


        public UP_Company_copyJob(int? Jobid, int? Comid)
        {
            this.Jobid = Jobid;
            this.Comid = Comid;
        }
    }
}
