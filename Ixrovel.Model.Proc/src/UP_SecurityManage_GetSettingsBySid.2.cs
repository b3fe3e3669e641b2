/*
 * Carries two string inputs, @secid capped at 30 characters and @mid capped at 10, plus a
 * ReturnValue marked IsOutput 3 that the constructor leaves null. Both ids are strings here, so no
 * numeric check is made on them.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 获取管理员设置
    /// </summary>
    public class UP_SecurityManage_GetSettingsBySid
    {
        #region Model
        private string _secid;
        private string _mid;
        [ColumnAttribute(Length = 30, IsOutput = 0, Name = "@secid")]
        public string Secid
        {
            set
            {
                // A 35-character Secid keeps its first 30 characters; null or shorter values are
                // stored unchanged.
                if (value == null || value.Length <= 30)
                    _secid = value;
                else
                    _secid = value.Substring(0, 30);
            }
            get { return _secid; }
        }
        [ColumnAttribute(Length = 10, IsOutput = 0, Name = "@mid")]
        public string Mid
        {
            set
            {
                // Mid is cut at 10 characters, so "12345678901" would become "1234567890".
                if (value == null || value.Length <= 10)
                    _mid = value;
                else
                    _mid = value.Substring(0, 10);
            }
            get { return _mid; }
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
        public UP_SecurityManage_GetSettingsBySid()
        {}
        public UP_SecurityManage_GetSettingsBySid(string Secid, string Mid)
		{
            this.Secid = Secid;
            this.Mid = Mid;
		}
        #endregion
    }
}
