/*
 * Holds four string inputs for one parameterised routine call, plus two nullable integer slots:
 * one tagged output and one tagged return value. Each string setter caps its value at the length
 * its attribute declares (30, 100, 30 and 20) and leaves null untouched. The constructor fills
 * only the four inputs, through those setters.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 存储过程实体类：UP_SecurityLog_GetSecurityLog
    /// </summary>
    public class UP_SecurityLog_GetSecurityLog
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public UP_SecurityLog_GetSecurityLog() { }

        /// <summary>
        /// 方法
        /// </summary>
        public UP_SecurityLog_GetSecurityLog(string Num, string Webid, string Num2, string Subid)
        {
            this.Num = Num;
            this.Webid = Webid;
            this.Num2 = Num2;
            this.Subid = Subid;
        }

        #region 变量
        private string _Num;
        [Column(Name = "@num", IsOutput = ColumnDirection.Input, Length = 30)]
        public string Num
        {
            get { return _Num; }
            set
            {
                _Num = value;
                // The raw value is stored first and then trimmed. For example, a 35-character
                // value keeps characters 0 to 29.
                if (!(value == null || _Num.Length <= 30))
                {
                    _Num = _Num.Substring(0, 30);
                }
            }
        }
        private string _webid;
        [Column(Name = "@webid", IsOutput = ColumnDirection.Input, Length = 100)]
        public string Webid
        {
            get { return _webid; }
            set
            {
                _webid = value;
                // The cap is 100 here. A value of exactly 100 characters is kept whole, because
                // the test is length <= 100.
                if (!(value == null || _webid.Length <= 100))
                {
                    _webid = _webid.Substring(0, 100);
                }
            }
        }
        private string _Num2;
        [Column(Name = "@num2", IsOutput = ColumnDirection.Input, Length = 30)]
        public string Num2
        {
            get { return _Num2; }
            set
            {
                _Num2 = value;
                if (!(value == null || _Num2.Length <= 30))
                {
                    _Num2 = _Num2.Substring(0, 30);
                }
            }
        }
        /// <summary>
        /// Declared among the inputs but never set by the constructor; the attribute marks it as an
        /// output parameter.
        /// </summary>
        private int? _CountNum;
        [Column(Name = "@countNum", IsOutput = ColumnDirection.Output, Length = 4)]
        public int? CountNum
        {
            get { return _CountNum; }
            set
            {
                _CountNum = value;
            }
        }
        private string _Subid;
        [Column(Name = "@subid", IsOutput = ColumnDirection.Input, Length = 20)]
        public string Subid
        {
            get { return _Subid; }
            set
            {
                _Subid = value;
                // Capped at 20. An empty string passes through unchanged and null stays null.
                if (!(value == null || _Subid.Length <= 20))
                {
                    _Subid = _Subid.Substring(0, 20);
                }
            }
        }
        /// <summary>
        /// The constructor does not set this either; it is tagged to receive the routine's return
        /// value.
        /// </summary>
        private int? _ReturnValue;
        [Column(Name = "@ReturnValue", IsOutput = ColumnDirection.ReturnValue, Length = 4)]
        public int? ReturnValue
        {
            get { return _ReturnValue; }
            set
            {
                _ReturnValue = value;
            }
        }
        #endregion
    }
}
