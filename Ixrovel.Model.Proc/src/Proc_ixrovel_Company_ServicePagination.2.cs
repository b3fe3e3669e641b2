/*
 * Holds a page size and page index for a paged call, together with a PageCount tagged IsOutput = 1
 * and a ReturnValue tagged IsOutput = 3. Every member is a nullable int, stored exactly as
 * assigned. Only the two paging values are set by the constructor; the other two start null.
 */
namespace Ixrovel.Model.Proc
{
    using System;
	using Ixrovel.DAL;

	public class Proc_ixrovel_Company_ServicePagination
	{
        public Proc_ixrovel_Company_ServicePagination()
        {
        }
        /// <summary>
        /// No range checks: a zero or negative page size or index is stored unchanged, and so is
        /// null.
        /// </summary>
        public Proc_ixrovel_Company_ServicePagination(System.Nullable<int> Pagesize, System.Nullable<int> Pageindex)
        {
            this.Pagesize = Pagesize;
            this.Pageindex = Pageindex;
        }
        private System.Nullable<int> _pagesize;
        private System.Nullable<int> _pageindex;
        private System.Nullable<int> _pageCount;
        private System.Nullable<int> _returnValue;

		[ColumnAttribute(Length = 4, IsOutput = 0, Name = "@pagesize")]
        public System.Nullable<int> Pagesize
        {
            set
            {
                this._pagesize = value;
            }
            get
            {
                return _pagesize;
            }
        }
		[ColumnAttribute(Length = 4, IsOutput = 0, Name = "@pageindex")]
        public System.Nullable<int> Pageindex
        {
            set
            {
                this._pageindex = value;
            }
            get
            {
                return _pageindex;
            }
        }
		/// <summary>
		/// Stays null after construction. Both this and ReturnValue hold a value only once their
		/// setters are called.
		/// </summary>
		[ColumnAttribute(Length = 4, IsOutput = 1, Name = "@pageCount")]
        public System.Nullable<int> PageCount
        {
            set
            {
                this._pageCount = value;
            }
            get
            {
                return _pageCount;
            }
        }
		[ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public System.Nullable<int> ReturnValue
        {
            set
            {
                this._returnValue = value;
            }
            get
            {
                return _returnValue;
            }
        }
	}
}
