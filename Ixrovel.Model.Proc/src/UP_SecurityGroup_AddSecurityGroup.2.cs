/*
 * Holds four inputs, Groupname, Setting, Updatedate and Webid, plus a ReturnValue marked IsOutput
 * 3. The three string setters cap text at 100, 1000 and 200 characters respectively, while the
 * nullable date is stored unchanged. The four-argument constructor goes through the setters and
 * leaves ReturnValue null.
 */
using System;
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 添加用户组
    /// </summary>
    public class UP_SecurityGroup_AddSecurityGroup
    {
        #region Model
        private string _groupname;
        private string _setting;
        private DateTime? _updatedate;
        private string _webid;
        [ColumnAttribute(Length = 100, IsOutput = 0, Name = "@groupname")]
        public string Groupname
        {
            set
            {
                if (value == null || value.Length <= 100)
                    _groupname = value;
                else
                    _groupname = value.Substring(0, 100);
            }
            get { return _groupname; }
        }
        [ColumnAttribute(Length = 1000, IsOutput = 0, Name = "@setting")]
        public string Setting
        {
            set
            {
                // Setting takes the largest cap, 1000 characters; a 1200-character value is stored
                // as its first 1000 with no error raised.
                if (value == null || value.Length <= 1000)
                    _setting = value;
                else
                    _setting = value.Substring(0, 1000);
            }
            get { return _setting; }
        }
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@updatedate")]
        public DateTime? Updatedate
        {
            // The date passes through as given; no default such as the current time is filled in
            // when it is null.
            set { _updatedate = value; }
            get { return _updatedate; }
        }
        [ColumnAttribute(Length = 200, IsOutput = 0, Name = "@webid")]
        public string Webid
        {
            set
            {
                // Webid allows 200 characters here, more than the 20 or 50 used for web ids in the
                // other parameter sets of this namespace.
                if (value == null || value.Length <= 200)
                    _webid = value;
                else
                    _webid = value.Substring(0, 200);
            }
            get { return _webid; }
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
        public UP_SecurityGroup_AddSecurityGroup()
        {}
        public UP_SecurityGroup_AddSecurityGroup(string Groupname, string Setting, DateTime? Updatedate, string Webid)
		{
            this.Groupname = Groupname;
            this.Setting = Setting;
            this.Updatedate = Updatedate;
            this.Webid = Webid;
		}
        #endregion
    }
}
