/*
 * Holds one person account record. Dates, ids and the login count are nullable and stay null until
 * set, while the four short counters start at 0 and can never be null, so DataSwitch.GetParam and
 * GetParamName always include Flag, ResumeNum, LetterNum and SearcherNum. The four string
 * properties cut over-long input down to a fixed length instead of rejecting it.
 */
using System;
namespace Ixrovel.Model
{
    /// <summary>
    /// Ixrovel_Person_Account:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class ixrovel_Person_Account
    {
        #region Model
        private DateTime? _LoginDate;
        private DateTime? _RegDate;
        private DateTime? _ResumeUpdateDate;
        private int? _Subid;
        /// <summary>
        /// Field names differ from property names in places, such as _bbsuid behind Bbsuid;
        /// DataSwitch matches columns against the property names only.
        /// </summary>
        private int? _bbsuid;
        private int? _Perid;
        private int? _LoginNum;
        private int? _Webid;
        /// <summary>
        /// The explicit 0 equals the default for short; DataSwitch.GetModel overwrites it only when
        /// the row has a non-null Flag column.
        /// </summary>
        private short _Flag = 0;
        private short _ResumeNum = 0;
        private short _LetterNum = 0;
        private short _SearcherNum = 0;
        private string _ClientIp;
        private string _Username;
        private string _Password;
        private string _Email;
        /// <summary>
        /// 最后一次登录日期
        /// </summary>
        public DateTime? LoginDate
        {
            set { _LoginDate = value; }
            get { return _LoginDate; }
        }
        /// <summary>
        /// 注册日期
        /// </summary>
        public DateTime? RegDate
        {
            set { _RegDate = value; }
            get { return _RegDate; }
        }
        /// <summary>
        /// 简历更新日期
        /// </summary>
        public DateTime? ResumeUpdateDate
        {
            set { _ResumeUpdateDate = value; }
            get { return _ResumeUpdateDate; }
        }
        /// <summary>
        /// 分站编号
        /// </summary>
        public int? Subid
        {
            set { _Subid = value; }
            get { return _Subid; }
        }
        /// <summary>
        /// BBS用户编号
        /// </summary>
        public int? Bbsuid
        {
            set { _bbsuid = value; }
            get { return _bbsuid; }
        }
        /// <summary>
        /// 个人编号
        /// </summary>
        public int? Perid
        {
            set { _Perid = value; }
            get { return _Perid; }
        }
        /// <summary>
        /// 登录次数
        /// </summary>
        public int? LoginNum
        {
            set { _LoginNum = value; }
            get { return _LoginNum; }
        }
        /// <summary>
        /// 主站编号
        /// </summary>
        public int? Webid
        {
            set { _Webid = value; }
            get { return _Webid; }
        }
        /// <summary>
        /// 错误登录标识
        /// </summary>
        public short Flag
        {
            set { _Flag = value; }
            get { return _Flag; }
        }
        /// <summary>
        /// 简历数
        /// </summary>
        public short ResumeNum
        {
            set { _ResumeNum = value; }
            get { return _ResumeNum; }
        }
        /// <summary>
        /// 求职信数
        /// </summary>
        public short LetterNum
        {
            set { _LetterNum = value; }
            get { return _LetterNum; }
        }
        /// <summary>
        /// 搜索单位数
        /// </summary>
        public short SearcherNum
        {
            set { _SearcherNum = value; }
            get { return _SearcherNum; }
        }
        /// <summary>
        /// 最后登录IP
        /// </summary>
        public string ClientIp
        {
            // Input over 50 characters keeps only its first 50; null passes through unchanged.
            set{ _ClientIp = value; if (_ClientIp != null && _ClientIp.Length > 50) _ClientIp = _ClientIp.Substring(0, 50); }
            get{return _ClientIp;}
        }
        /// <summary>
        /// 用户名
        /// </summary>
        public string Username
        {
            // The cap here is 30 characters, e.g. a 35-character name loses its last 5.
            set{ _Username = value; if (_Username != null && _Username.Length > 30) _Username = _Username.Substring(0, 30); }
            get{return _Username;}
        }
        /// <summary>
        /// 密码(MD5加密)
        /// </summary>
        public string Password
        {
            // Capped at 64 characters; the value is otherwise stored exactly as given, with no
            // transformation in this setter.
            set{ _Password = value; if (_Password != null && _Password.Length > 64) _Password = _Password.Substring(0, 64); }
            get{return _Password;}
        }
        /// <summary>
        /// 邮箱
        /// </summary>
        public string Email
        {
            // Capped at 50 characters, like ClientIp.
            set{ _Email = value; if (_Email != null && _Email.Length > 50) _Email = _Email.Substring(0, 50); }
            get{return _Email;}
        }
        #endregion Model

    }
}
