/*
 * Holds two nullable integer inputs, SltJob and Jobid, plus a ReturnValue slot. ColumnAttribute
 * maps each property to an "@" parameter name and a length, and ReturnValue is the only property
 * with IsOutput 3.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class Proc_Company_Browse_JobDetail
    {
        private int? _SltJob;      
        private int? _Jobid;      
        private int? _returnValue;




        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@SltJob")]
        public int? SltJob 
        {
            get { return _SltJob; }
            set { _SltJob = value; }
        }     
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Jobid")]
        public int? Jobid 
        {
            get { return _Jobid; }
            set { _Jobid = value; }
        }     
        [ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public int? ReturnValue 
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

		public Proc_Company_Browse_JobDetail()
		{
            
		}

        /// <summary>
        /// Sets only the two inputs. ReturnValue is not a constructor argument, so it stays null
        /// until something assigns it.
        /// </summary>
        public Proc_Company_Browse_JobDetail(int? SltJob, int? Jobid)
        {
		    this.SltJob = SltJob;
		    this.Jobid = Jobid;
		}
    }
}
