/*
 * Holds the inputs for one job application: person, resume, resume language and job ids as
 * nullable integers, an application date as a nullable DateTime, and ReturnValue. None of the
 * setters checks or changes a value. The constructor therefore just copies its five arguments into
 * the properties, and ReturnValue stays null until set.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_Resume_JobApply
    {
        public UP_Resume_JobApply()
        {
        }

        /// <summary>
        /// The argument order is Perid, Resid, ResumeLanguage, Jobid, ApplyDate; the first four are
        /// all int?, so swapping two of them still compiles.
        /// </summary>
        public UP_Resume_JobApply(int? Perid, int? Resid, int? ResumeLanguage, int? Jobid, System.DateTime? ApplyDate)
        {
            this.Perid = Perid;
            this.Resid = Resid;
            this.ResumeLanguage = ResumeLanguage;
            this.Jobid = Jobid;
            this.ApplyDate = ApplyDate;
        }

        private int? _Perid;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@Perid")]
        public int? Perid
        {
            get { return _Perid; }
            set
            {
                _Perid = value;
            }
        }

        private int? _Resid;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@Resid")]
        public int? Resid
        {
            get { return _Resid; }
            set
            {
                _Resid = value;
            }
        }

        /// <summary>
        /// ResumeLanguage is a plain number here; this class does not check which values are valid.
        /// </summary>
        private int? _ResumeLanguage;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@ResumeLanguage")]
        public int? ResumeLanguage
        {
            get { return _ResumeLanguage; }
            set
            {
                _ResumeLanguage = value;
            }
        }

        private int? _Jobid;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@Jobid")]
        public int? Jobid
        {
            get { return _Jobid; }
            set
            {
                _Jobid = value;
            }
        }

        /// <summary>
        /// A null date stays null; no default such as the current time is filled in here.
        /// </summary>
        private System.DateTime? _ApplyDate;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@ApplyDate")]
        public System.DateTime? ApplyDate
        {
            get { return _ApplyDate; }
            set
            {
                _ApplyDate = value;
            }
        }

        private int? _returnValue;

        [Column(Length = 4, IsOutput = ParameterDirection.ReturnValue, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set
            {
                _returnValue = value;
            }
        }
    }
}
