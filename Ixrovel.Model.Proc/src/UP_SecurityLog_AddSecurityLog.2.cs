/*
 * Collects eight input values, six strings plus a nullable integer Result and a nullable
 * LoginDate, together with a ReturnValue marked IsOutput 3. Each string setter cuts over-long text
 * to its attribute length: 100 characters for Username, ErrorPass, OsType and LoginIp, and 20 for
 * Webid and Subid. The eight-argument constructor assigns through those setters and never touches
 * ReturnValue, which stays null until assigned.
 */
using System;
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 添加登录日志记录
    /// </summary>
    public class UP_SecurityLog_AddSecurityLog
    {
        #region Model
        private string _Username;
        private int? _Result;
        private string _ErrorPass;
        private string _OsType;
        private string _LoginIp;
        private DateTime? _LoginDate;
        private string _Webid;
        private string _subid;
        [ColumnAttribute(Length = 100, IsOutput = 0, Name = "@Username")]
        public string Username
        {
            set
            {
                // A 110-character username is stored as its first 100 characters; null passes
                // through, and callers get no sign that the value was shortened.
                if (value == null || value.Length <= 100)
                    _Username = value;
                else
                    _Username = value.Substring(0, 100);
            }
            get { return _Username; }
        }
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Result")]
        public int? Result
        {
            // Any integer or null is accepted for Result; no set of allowed codes is checked here.
            set { _Result = value; }
            get { return _Result; }
        }
        [ColumnAttribute(Length = 100, IsOutput = 0, Name = "@ErrorPass")]
        public string ErrorPass
        {
            set
            {
                // ErrorPass is capped at 100 characters like the other long strings in this type.
                if (value == null || value.Length <= 100)
                    _ErrorPass = value;
                else
                    _ErrorPass = value.Substring(0, 100);
            }
            get { return _ErrorPass; }
        }
        [ColumnAttribute(Length = 100, IsOutput = 0, Name = "@OsType")]
        public string OsType
        {
            set
            {
                if (value == null || value.Length <= 100)
                    _OsType = value;
                else
                    _OsType = value.Substring(0, 100);
            }
            get { return _OsType; }
        }
        [ColumnAttribute(Length = 100, IsOutput = 0, Name = "@LoginIp")]
        public string LoginIp
        {
            set
            {
                // LoginIp keeps up to 100 characters, which leaves room for a textual IPv6
                // address; anything longer is cut.
                if (value == null || value.Length <= 100)
                    _LoginIp = value;
                else
                    _LoginIp = value.Substring(0, 100);
            }
            get { return _LoginIp; }
        }
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@LoginDate")]
        public DateTime? LoginDate
        {
            // The date is stored as given; when it is null, nothing here substitutes the current
            // time.
            set { _LoginDate = value; }
            get { return _LoginDate; }
        }
        [ColumnAttribute(Length = 20, IsOutput = 0, Name = "@Webid")]
        public string Webid
        {
            set
            {
                // Webid and Subid use a tighter 20-character cap, so a 24-character id keeps only
                // its first 20.
                if (value == null || value.Length <= 20)
                    _Webid = value;
                else
                    _Webid = value.Substring(0, 20);
            }
            get { return _Webid; }
        }
        [ColumnAttribute(Length = 20, IsOutput = 0, Name = "@subid")]
        public string Subid
        {
            set
            {
                if (value == null || value.Length <= 20)
                    _subid = value;
                else
                    _subid = value.Substring(0, 20);
            }
            get { return _subid; }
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
        public UP_SecurityLog_AddSecurityLog()
        {}
        /// <summary>
        /// Setter-based assignment means every string argument is truncated on the way in, and the
        /// order of the arguments matches the order of the fields above.
        /// </summary>
        public UP_SecurityLog_AddSecurityLog(string Username, int? Result, string ErrorPass, string OsType, string LoginIp, DateTime? LoginDate, string Webid, string Subid)
		{
            this.Username = Username;
            this.Result = Result;
            this.ErrorPass = ErrorPass;
            this.OsType = OsType;
            this.LoginIp = LoginIp;
            this.LoginDate = LoginDate;
            this.Webid = Webid;
            this.Subid = Subid;
		}
        #endregion
    }
}
