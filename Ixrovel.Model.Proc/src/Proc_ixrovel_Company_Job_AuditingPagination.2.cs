/*
 * Holds paging inputs and two values marked for return: page size and index as nullable integers,
 * plus two identifier strings capped at 50 characters. PageCount is marked IsOutput 1 and
 * ReturnValue IsOutput 3. Neither is taken by the constructor, so both stay null until assigned.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 招聘信息审核分页
    /// </summary>
    public class Proc_ixrovel_Company_Job_AuditingPagination
    {
        #region Model
        private int? _pagesize;
        private int? _pageindex;
        private int? _pageCount;
        private string _webid;
        private string _subid;
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@pagesize")]
        public int? Pagesize
        {
            set { _pagesize = value; }
            get { return _pagesize; }
        }
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@pageindex")]
        public int? Pageindex
        {
            set { _pageindex = value; }
            get { return _pageindex; }
        }
        /// <summary>
        /// Not a constructor argument; any value here comes from an assignment after construction.
        /// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 1, Name = "@pageCount")]
        public int? PageCount
        {
            set { _pageCount = value; }
            get { return _pageCount; }
        }
        [ColumnAttribute(Length = 50, IsOutput = 0, Name = "@webid")]
        public string Webid
        {
            set
            {
                // Cuts text longer than 50 characters to its first 50, so 64 characters become 50;
                // null passes through.
                if (value == null || value.Length <= 50)
                    _webid = value;
                else
                    _webid = value.Substring(0, 50);
            }
            get { return _webid; }
        }
        [ColumnAttribute(Length = 50, IsOutput = 0, Name = "@subid")]
        public string Subid
        {
            set
            {
                // Same 50-character cap as Webid.
                if (value == null || value.Length <= 50)
                    _subid = value;
                else
                    _subid = value.Substring(0, 50);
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
        public Proc_ixrovel_Company_Job_AuditingPagination()
        {}
        /// <summary>
        /// Goes through the setters, so Webid and Subid are truncated here too; PageCount and
        /// ReturnValue are left null.
        /// </summary>
        public Proc_ixrovel_Company_Job_AuditingPagination(int? Pagesize, int? Pageindex, string Webid, string Subid)
		{
            this.Pagesize = Pagesize;
            this.Pageindex = Pageindex;
            this.Webid = Webid;
            this.Subid = Subid;
		}
        #endregion
    }
}
