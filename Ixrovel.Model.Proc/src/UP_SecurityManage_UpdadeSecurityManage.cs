/*
 * Packs the inputs for one parameterised routine call: three length-capped strings and three
 * nullable integers, plus a return-value slot. The string setters cut any value longer than 100
 * characters to its first 100 and leave null alone, while the integer setters accept any value.
 * The constructor assigns all six inputs, in parameter order, through those setters.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 存储过程实体类：UP_SecurityManage_UpdadeSecurityManage
    /// </summary>
    public class UP_SecurityManage_UpdadeSecurityManage
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public UP_SecurityManage_UpdadeSecurityManage() { }

        /// <summary>
        /// 方法
        /// </summary>
        public UP_SecurityManage_UpdadeSecurityManage(string Username, string Password, int? Groupid, int? Flag, string Updatedate, int? Secid)
        {
            this.Username = Username;
            this.Password = Password;
            this.Groupid = Groupid;
            this.Flag = Flag;
            this.Updatedate = Updatedate;
            this.Secid = Secid;
        }

        #region 变量
        private string _Username;
        [Column(Name = "@Username", IsOutput = ColumnDirection.Input, Length = 100)]
        public string Username
        {
            get { return _Username; }
            set
            {
                _Username = value;
                // A 120-character value keeps its first 100; shorter values and null are stored as
                // given.
                if (!(value == null || _Username.Length <= 100))
                {
                    _Username = _Username.Substring(0, 100);
                }
            }
        }
        private string _Password;
        [Column(Name = "@Password", IsOutput = ColumnDirection.Input, Length = 100)]
        public string Password
        {
            get { return _Password; }
            set
            {
                _Password = value;
                // Cut the same way as Username, with no other processing in this class. A value
                // over 100 characters is shortened without notice rather than rejected.
                if (!(value == null || _Password.Length <= 100))
                {
                    _Password = _Password.Substring(0, 100);
                }
            }
        }
        private int? _Groupid;
        [Column(Name = "@Groupid", IsOutput = ColumnDirection.Input, Length = 4)]
        public int? Groupid
        {
            get { return _Groupid; }
            set
            {
                _Groupid = value;
            }
        }
        /// <summary>
        /// Groupid and Flag accept any int or null; no range is enforced here.
        /// </summary>
        private int? _Flag;
        [Column(Name = "@Flag", IsOutput = ColumnDirection.Input, Length = 4)]
        public int? Flag
        {
            get { return _Flag; }
            set
            {
                _Flag = value;
            }
        }
        /// <summary>
        /// Updatedate is plain text, not a DateTime, so whatever format the caller supplies is
        /// stored, only cut to 100 characters.
        /// </summary>
        private string _Updatedate;
        [Column(Name = "@updatedate", IsOutput = ColumnDirection.Input, Length = 100)]
        public string Updatedate
        {
            get { return _Updatedate; }
            set
            {
                _Updatedate = value;
                if (!(value == null || _Updatedate.Length <= 100))
                {
                    _Updatedate = _Updatedate.Substring(0, 100);
                }
            }
        }
        /// <summary>
        /// Secid is stored unchecked, and null is kept as null.
        /// </summary>
        private int? _Secid;
        [Column(Name = "@secid", IsOutput = ColumnDirection.Input, Length = 4)]
        public int? Secid
        {
            get { return _Secid; }
            set
            {
                _Secid = value;
            }
        }
        /// <summary>
        /// Not set by the constructor; tagged to receive the routine's return value.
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
