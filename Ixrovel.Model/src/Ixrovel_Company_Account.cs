/*
 * Holds one company account record with nullable id and date fields and length-capped text fields.
 * The nullable types mean an unset ComId, LogDate, Webid or Subid stays null, so
 * DataSwitch.GetParam and GetParamName leave it out.
 */
using System;
namespace Ixrovel.Model
{
    /// <summary>
    /// Ixrovel_Company_Account:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class Ixrovel_Company_Account
    {
        #region Model
        private int? _ComId;
        private string _UserName;
        private string _PassWord;
        private DateTime? _LogDate;
        private string _ReMark;
        private int? _webid;
        private int? _subid;
        /// <summary>
        /// 公司Id
        /// </summary>
        public int? ComId
        {
            set { _ComId = value; }
            get { return _ComId; }
        }
        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName
        {
            // Input over 50 characters keeps only its first 50, e.g. a 60-character name loses its
            // last 10; null is stored as null.
            set { _UserName = value; if (_UserName != null && _UserName.Length > 50) _UserName = _UserName.Substring(0, 50); }
            get { return _UserName; }
        }
        /// <summary>
        /// 密码
        /// </summary>
        public string PassWord
        {
            // Same rule with a cap of 100 characters.
            set { _PassWord = value; if (_PassWord != null && _PassWord.Length > 100) _PassWord = _PassWord.Substring(0, 100); }
            get { return _PassWord; }
        }
        /// <summary>
        /// 登录日期
        /// </summary>
        public DateTime? LogDate
        {
            set { _LogDate = value; }
            get { return _LogDate; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string ReMark
        {
            // Same rule with a cap of 200 characters.
            set { _ReMark = value; if (_ReMark != null && _ReMark.Length > 200) _ReMark = _ReMark.Substring(0, 200); }
            get { return _ReMark; }
        }
        /// <summary>
        /// 主站编号
        /// </summary>
        public int? Webid
        {
            set { _webid = value; }
            get { return _webid; }
        }
        /// <summary>
        /// 分站编号
        /// </summary>
        public int? Subid
        {
            set { _subid = value; }
            get { return _subid; }
        }
        #endregion Model
        public Ixrovel_Company_Account()
        {

        }
        public Ixrovel_Company_Account(int? ComId)
        {
            this.ComId = ComId;
        }

    }
}
