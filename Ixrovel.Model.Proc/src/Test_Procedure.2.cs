/*
 * Holds two nullable paging integers, @PageSize and @PageIndex, which the two-argument constructor
 * sets, and a ReturnValue tagged IsOutput = 3 that starts null. The setters store values as given,
 * with no range or null checks.
 */
namespace Ixrovel.Model.Proc
{
    using System;
	using Ixrovel.DAL;

	public class Test_procedure
	{
        public Test_procedure()
        {
        }
        public Test_procedure(System.Nullable<int> PageSize, System.Nullable<int> PageIndex)
        {
            this.PageSize = PageSize;
            this.PageIndex = PageIndex;
        }
        private System.Nullable<int> _PageSize;
        private System.Nullable<int> _PageIndex;
        private System.Nullable<int> _returnValue;

		[ColumnAttribute(Length = 4, IsOutput = 0, Name = "@PageSize")]
        public System.Nullable<int> PageSize
        {
            set
            {
                this._PageSize = value;
            }
            get
            {
                return _PageSize;
            }
        }
		[ColumnAttribute(Length = 4, IsOutput = 0, Name = "@PageIndex")]
        public System.Nullable<int> PageIndex
        {
            set
            {
                this._PageIndex = value;
            }
            get
            {
                return _PageIndex;
            }
        }
		/// <summary>
		/// The only member that no constructor sets.
		/// </summary>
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
