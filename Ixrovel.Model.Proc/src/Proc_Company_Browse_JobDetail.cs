/*
 * Bundles the @SltJob and @Jobid inputs with a @ReturnValue slot for one procedure call. The
 * inputs carry IsOutput 0 and @ReturnValue carries IsOutput 3, so code reading the attributes can
 * tell the slot apart from the inputs.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 实体层。
    /// </summary>
    public class Proc_Company_Browse_JobDetail
    {
        private int? sltJob;
		private int? jobid;
		private int? returnValue;

        [ColumnAttribute(IsOutput = 0, Name = "@SltJob", Length = 4)]
        public int? SltJob
        {
            get { return sltJob; }
            set{ sltJob = value; }
        }

        [ColumnAttribute(IsOutput = 0, Name = "@Jobid", Length = 4)]
        public int? Jobid
        {
            get { return jobid; }
            set{ jobid = value; }
        }

        /// <summary>
        /// No constructor sets this value, so it stays null until something assigns it.
        /// </summary>
        [ColumnAttribute(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue
        {
            get { return returnValue; }
            set{ returnValue = value; }
        }

		public Proc_Company_Browse_JobDetail()
		{
		}
		
		/// <summary>
		/// Sets only the two inputs and leaves ReturnValue null.
		/// </summary>
		public Proc_Company_Browse_JobDetail(int? SltJob, int? Jobid)
		{
		    this.SltJob = SltJob;
		    this.Jobid = Jobid;
		}
    }
}
