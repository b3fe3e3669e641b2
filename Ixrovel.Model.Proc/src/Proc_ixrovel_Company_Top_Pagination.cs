/*
 * Holds the same four paging parameters as the service pagination entity, under the same names and
 * flags. @pagesize and @pageindex are inputs with IsOutput 0, while @pageCount (IsOutput 1) and
 * @ReturnValue (IsOutput 3) start null. Only the two inputs can be set through the constructor.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 实体层。
    /// </summary>
    public class Proc_ixrovel_Company_Top_Pagination
    {
        private int? pagesize;
		private int? pageindex;
		private int? pageCount;
		private int? returnValue;

        /// <summary>
        /// The value is stored as given, with no check for zero, negative or null sizes.
        /// </summary>
        [ColumnAttribute(IsOutput = 0, Name = "@pagesize", Length = 4)]
        public int? Pagesize
        {
            get { return pagesize; }
            set{ pagesize = value; }
        }

        [ColumnAttribute(IsOutput = 0, Name = "@pageindex", Length = 4)]
        public int? Pageindex
        {
            get { return pageindex; }
            set{ pageindex = value; }
        }

        /// <summary>
        /// No constructor assigns this property. It holds whatever was last set, or null.
        /// </summary>
        [ColumnAttribute(IsOutput = 1, Name = "@pageCount", Length = 4)]
        public int? PageCount
        {
            get { return pageCount; }
            set{ pageCount = value; }
        }

        [ColumnAttribute(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue
        {
            get { return returnValue; }
            set{ returnValue = value; }
        }

		public Proc_ixrovel_Company_Top_Pagination()
		{
		}
		
		/// <summary>
		/// Sets only the page size and index.
		/// </summary>
		public Proc_ixrovel_Company_Top_Pagination(int? Pagesize, int? Pageindex)
		{
		    this.Pagesize = Pagesize;
		    this.Pageindex = Pageindex;
		}
    }
}
