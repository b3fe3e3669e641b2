/*
 * Holds four integer ids (Comid, Perid, Resid, Jobid), two byte flags and an interview date kept
 * as text, plus a ReturnValue marked IsOutput = 3 that the constructor leaves null. Each property
 * carries an Ixrovel.DAL Column attribute with its "@" parameter name and length, and only the
 * date setter changes its input.
 */
using System;


namespace Ixrovel.Model.Proc
{
    public class Proc_ixrovel_Company_ResumeInterview_Add
    {
        private Nullable<int> _Comid;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@Comid")]
        public Nullable<int> Comid
        {
            get { return this._Comid; }
            set { this._Comid = value; }
        }
        private Nullable<int> _Perid;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@Perid")]
        public Nullable<int> Perid
        {
            get { return this._Perid; }
            set { this._Perid = value; }
        }
        private Nullable<int> _Resid;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@Resid")]
        public Nullable<int> Resid
        {
            get { return this._Resid; }
            set { this._Resid = value; }
        }
        private Nullable<int> _Jobid;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@Jobid")]
        public Nullable<int> Jobid
        {
            get { return this._Jobid; }
            set { this._Jobid = value; }
        }
        private Nullable<byte> _ChatSign;
        /// <summary>
        /// ChatSign and ResultSign are bytes holding 0 to 255 or null, with Length = 1.
        /// </summary>
        [global::Ixrovel.DAL.Column(Length = 1, IsOutput = 0, Name = "@ChatSign")]
        public Nullable<byte> ChatSign
        {
            get { return this._ChatSign; }
            set { this._ChatSign = value; }
        }
        private Nullable<byte> _ResultSign;
        [global::Ixrovel.DAL.Column(Length = 1, IsOutput = 0, Name = "@ResultSign")]
        public Nullable<byte> ResultSign
        {
            get { return this._ResultSign; }
            set { this._ResultSign = value; }
        }
        private string _InterviewDate;
        [global::Ixrovel.DAL.Column(Length = 20, IsOutput = 0, Name = "@InterviewDate")]
        public string InterviewDate
        {
            get { return this._InterviewDate; }
            set
            {
                this._InterviewDate = value;
                // InterviewDate is a string rather than a DateTime, so its format is never
                // checked. Any value longer than 20 characters keeps its first 20, so a
                // 23-character date-and-time text loses its last 3.
                if (value != null)
                    { if (this._InterviewDate.Length > 20) this._InterviewDate = this._InterviewDate.Substring(0, 20); }
            }
        }
        private Nullable<int> _returnValue;
        /// <summary>
        /// ReturnValue has no constructor parameter and stays null until something assigns it.
        /// </summary>
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public Nullable<int> ReturnValue
        {
            get { return this._returnValue; }
            set { this._returnValue = value; }
        }
        public Proc_ixrovel_Company_ResumeInterview_Add()
        {
        }
        /// <summary>
        /// The seven parameters follow property order, and InterviewDate passes through its
        /// trimming setter.
        /// </summary>
        public Proc_ixrovel_Company_ResumeInterview_Add(Nullable<int> Comid, Nullable<int> Perid, Nullable<int> Resid, Nullable<int> Jobid, Nullable<byte> ChatSign, Nullable<byte> ResultSign, string InterviewDate)
        {
            this.Comid = Comid;
            this.Perid = Perid;
            this.Resid = Resid;
            this.Jobid = Jobid;
            this.ChatSign = ChatSign;
            this.ResultSign = ResultSign;
            this.InterviewDate = InterviewDate;
        }
    }
}
