/*
 * Collects eleven input values and two values marked for return, each property tagged with a
 * ColumnAttribute that gives its @-prefixed parameter name, length and IsOutput flag. Callers fill
 * the inputs through the eleven-argument constructor or the setters. Output (IsOutput 1) and
 * ReturnValue (IsOutput 3) are not constructor arguments, so they stay null until assigned. The
 * two string setters cut over-long text to the declared length. The nullable numbers and dates
 * pass through unchanged, null included.
 */
using System;
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 会员升级
    /// </summary>
    public class Proc_ixrovel_Company_Info_HtSPayUpd
    {
        #region Model
        /// <summary>
        /// None of these fields has an initializer, so the parameterless constructor yields an
        /// object whose every value is null.
        /// </summary>
        private int? _Pid;
        private int? _Comid;
        private int? _UserLevel;
        private string _UserSetting;
        private DateTime? _BeginDate;
        private DateTime? _EndDate;
        private int? _JobTotal;
        private int? _ResumeTotal;
        private int? _JobNum;
        private int? _ResumeNum;
        private string _CertUrl;
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Pid")]
        public int? Pid
        {
            set { _Pid = value; }
            get { return _Pid; }
        }
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Comid")]
        public int? Comid
        {
            set { _Comid = value; }
            get { return _Comid; }
        }
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@UserLevel")]
        public int? UserLevel
        {
            set { _UserLevel = value; }
            get { return _UserLevel; }
        }
        [ColumnAttribute(Length = 100, IsOutput = 0, Name = "@UserSetting")]
        public string UserSetting
        {
            set
            {
                // Keeps at most the first 100 characters: a 130-character setting is stored as its
                // first 100, while null or text of 100 or fewer passes as is.
                if (value == null || value.Length <= 100)
                    _UserSetting = value;
                else
                    _UserSetting = value.Substring(0, 100);
            }
            get { return _UserSetting; }
        }
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@BeginDate")]
        public DateTime? BeginDate
        {
            set { _BeginDate = value; }
            get { return _BeginDate; }
        }
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@EndDate")]
        public DateTime? EndDate
        {
            set { _EndDate = value; }
            get { return _EndDate; }
        }
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@JobTotal")]
        public int? JobTotal
        {
            set { _JobTotal = value; }
            get { return _JobTotal; }
        }
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@ResumeTotal")]
        public int? ResumeTotal
        {
            set { _ResumeTotal = value; }
            get { return _ResumeTotal; }
        }
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@JobNum")]
        public int? JobNum
        {
            set { _JobNum = value; }
            get { return _JobNum; }
        }
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@ResumeNum")]
        public int? ResumeNum
        {
            set { _ResumeNum = value; }
            get { return _ResumeNum; }
        }
        [ColumnAttribute(Length = 50, IsOutput = 0, Name = "@CertUrl")]
        public string CertUrl
        {
            set
            {
                // Same cap at 50 characters, matching the attribute length; a 60-character URL
                // loses its last 10 characters without any error.
                if (value == null || value.Length <= 50)
                    _CertUrl = value;
                else
                    _CertUrl = value.Substring(0, 50);
            }
            get { return _CertUrl; }
        }
        private int? _output;
        /// <summary>
        /// IsOutput is 1 here, unlike the inputs' 0, and the constructor never sets it, so it holds
        /// only what a later assignment puts in.
        /// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 1, Name = "@output")]
        public int? Output
        {
            set { _output = value; }
            get { return _output; }
        }
        private int? _returnValue;
        [ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            set { _returnValue = value; }
            get { return _returnValue; }
        }
        #endregion


        #region 构造函数
        public Proc_ixrovel_Company_Info_HtSPayUpd()
        {}
        /// <summary>
        /// Assigns through the properties rather than the fields, so the truncation in the
        /// UserSetting and CertUrl setters also applies to constructor arguments.
        /// </summary>
        public Proc_ixrovel_Company_Info_HtSPayUpd(int? Pid, int? Comid, int? UserLevel, string UserSetting, DateTime? BeginDate, DateTime? EndDate, int? JobTotal, int? ResumeTotal, int? JobNum, int? ResumeNum, string CertUrl)
		{
            this.Pid = Pid;
            this.Comid = Comid;
            this.UserLevel = UserLevel;
            this.UserSetting = UserSetting;
            this.BeginDate = BeginDate;
            this.EndDate = EndDate;
            this.JobTotal = JobTotal;
            this.ResumeTotal = ResumeTotal;
            this.JobNum = JobNum;
            this.ResumeNum = ResumeNum;
            this.CertUrl = CertUrl;
		}
        #endregion
    }
}
