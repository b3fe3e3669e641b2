/*
 * Pairs two nullable integer inputs, @Tmpid and @Comid, with a ReturnValue marked IsOutput 3 that
 * the two-argument constructor does not set.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 职位发布模板
    /// </summary>
    public class UP_Company_JobTemplate_Read
    {
        #region Model
        private int? _Tmpid;
        private int? _Comid;
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Tmpid")]
        public int? Tmpid
        {
            set { _Tmpid = value; }
            get { return _Tmpid; }
        }
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Comid")]
        public int? Comid
        {
            set { _Comid = value; }
            get { return _Comid; }
        }
    
        /// <summary>
        /// Stays null after either constructor and changes only when assigned.
        /// </summary>
        private int? _returnValue;
        [ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            set { _returnValue = value; }
            get { return _returnValue; }
        }
        #endregion


        #region 构造函数
        public UP_Company_JobTemplate_Read()
        {}
        /// <summary>
        /// Values are copied as given, null included; no check ties Tmpid to Comid.
        /// </summary>
        public UP_Company_JobTemplate_Read(int? Tmpid, int? Comid)
		{
            this.Tmpid = Tmpid;
            this.Comid = Comid;
		}
        #endregion
    }
}
