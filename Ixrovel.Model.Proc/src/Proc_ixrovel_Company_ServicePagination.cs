/*
 * Gathers the paging arguments for one procedure call. @pagesize and @pageindex are inputs with
 * IsOutput 0, @pageCount has IsOutput 1, and @ReturnValue has IsOutput 3. Callers fill the two
 * inputs through the second constructor or the setters. The other two properties start null and
 * change only when assigned.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 实体层。
    /// </summary>
    public class Proc_ixrovel_Company_ServicePagination
    {
        private int? pagesize;
		private int? pageindex;
		private int? pageCount;
		private int? returnValue;

        /// <summary>
        /// There is no range check, so zero, negative or null page sizes pass through unchanged.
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

		public Proc_ixrovel_Company_ServicePagination()
		{
		}
		
		/// <summary>
		/// Leaves PageCount and ReturnValue null.
		/// </summary>
		public Proc_ixrovel_Company_ServicePagination(int? Pagesize, int? Pageindex)
		{
		    this.Pagesize = Pagesize;
		    this.Pageindex = Pageindex;
		}
    }
}
