/*
 * Holds Jobid and Comid as integer input parameters, plus a ReturnValue slot. The two-argument
 * constructor sets only the inputs, so ReturnValue stays null until written. Neither setter checks
 * its value, so null or negative numbers pass through as given.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// UP_Company_Job_Read 的摘要说明
    /// </summary>
    public class UP_Company_Job_Read
    {
        private int? _Jobid;
        private int? _Comid;
        private int? _returnValue;

        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@Jobid")]
        public int? Jobid
        {
            get { return _Jobid; }
            set { _Jobid = value; }
        }

        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@Comid")]
        public int? Comid
        {
            get { return _Comid; }
            set { _Comid = value; }
        }

        [Column(Length = 4, IsOutput = OutputType.ReturnValue, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

        public UP_Company_Job_Read()
        {
        }

        public UP_Company_Job_Read(int? Jobid, int? Comid)
        {
            this.Jobid = Jobid;
            this.Comid = Comid;

        }
    }
}
