/*
 * Holds three nullable integer inputs, @Comid, @page and @pageSize, and one property, Rowmax,
 * marked IsOutput 1. The constructor sets only the three inputs, so Rowmax stays null until
 * assigned.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 公司子账户列表
    /// </summary>
    public class UP_Company_Department_List
    {
        #region Model
        private int? _Comid;
        private int? _page;
        private int? _pageSize;
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Comid")]
        public int? Comid
        {
            set { _Comid = value; }
            get { return _Comid; }
        }
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@page")]
        public int? Page
        {
            set { _page = value; }
            get { return _page; }
        }
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@pageSize")]
        public int? PageSize
        {
            set { _pageSize = value; }
            get { return _pageSize; }
        }
        /// <summary>
        /// Declared apart from the other fields, next to its property; it is the only value here
        /// with IsOutput 1, and this type has no ReturnValue.
        /// </summary>
        private int? _rowmax;
        [ColumnAttribute(Length = 4, IsOutput = 1, Name = "@rowmax")]
        public int? Rowmax
        {
            set { _rowmax = value; }
            get { return _rowmax; }
        }
        #endregion


        #region 构造函数
        public UP_Company_Department_List()
        {}
        /// <summary>
        /// No range checks: zero, negative or null page values are stored as given.
        /// </summary>
        public UP_Company_Department_List(int? Comid, int? Page, int? PageSize)
		{
            this.Comid = Comid;
            this.Page = Page;
            this.PageSize = PageSize;
		}
        #endregion
    }
}
