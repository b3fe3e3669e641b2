/*
 * Carries two nullable integer parameters, @Mid and @Comid, which the two-argument constructor
 * sets together, plus a ReturnValue tagged IsOutput = 3 that no constructor touches. The class
 * only stores values, and every setter assigns without checks, so null is accepted for each
 * member.
 */
namespace Ixrovel.Model.Proc
{
    using System;
	using Ixrovel.DAL;

	public class Proc_ixrovel_Company_Searcher_Read
	{
        public Proc_ixrovel_Company_Searcher_Read()
        {
        }
        /// <summary>
        /// Either argument may be null; it is stored as null rather than replaced with a default.
        /// </summary>
        public Proc_ixrovel_Company_Searcher_Read(System.Nullable<int> Mid, System.Nullable<int> Comid)
        {
            this.Mid = Mid;
            this.Comid = Comid;
        }
        private System.Nullable<int> _Mid;
        private System.Nullable<int> _Comid;
        private System.Nullable<int> _returnValue;

		[ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Mid")]
        public System.Nullable<int> Mid
        {
            set
            {
                this._Mid = value;
            }
            get
            {
                return _Mid;
            }
        }
		[ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Comid")]
        public System.Nullable<int> Comid
        {
            set
            {
                this._Comid = value;
            }
            get
            {
                return _Comid;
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
