/*
 * Holds three inputs, LastIp as a string capped at 100 characters, LaspDate as a nullable date and
 * Secid as a nullable integer. It also carries a ReturnValue marked IsOutput 3 that the
 * constructor leaves null.
 */
using System;
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 修改管理员登录信息
    /// </summary>
    public class UP_SecurityManage_UpdadeSecurityManageLastLogin
    {
        #region Model
        private string _LastIp;
        private DateTime? _LaspDate;
        private int? _secid;
        [ColumnAttribute(Length = 100, IsOutput = 0, Name = "@LastIp")]
        public string LastIp
        {
            set
            {
                // An over-long LastIp keeps its first 100 characters; null passes through
                // unchanged.
                if (value == null || value.Length <= 100)
                    _LastIp = value;
                else
                    _LastIp = value.Substring(0, 100);
            }
            get { return _LastIp; }
        }
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@LaspDate")]
        public DateTime? LaspDate
        {
            // Any DateTime or null is kept as given; nothing here fills in the current time.
            set { _LaspDate = value; }
            get { return _LaspDate; }
        }
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@secid")]
        public int? Secid
        {
            // Secid is an integer here, while the @secid parameter in
            // UP_SecurityManage_GetSettingsBySid is a string capped at 30 characters.
            set { _secid = value; }
            get { return _secid; }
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
        public UP_SecurityManage_UpdadeSecurityManageLastLogin()
        {}
        public UP_SecurityManage_UpdadeSecurityManageLastLogin(string LastIp, DateTime? LaspDate, int? Secid)
		{
            this.LastIp = LastIp;
            this.LaspDate = LaspDate;
            this.Secid = Secid;
		}
        #endregion
    }
}
