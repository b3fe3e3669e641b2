/*
 * Holds the parameters for a paged hot-job query: Pagesize and Pageindex as nullable integer
 * inputs, Webid and Subid as strings capped at 5 characters, plus PageCount and ReturnValue.
 * PageCount is the only property in these classes marked IsOutput = 1, and ReturnValue is marked
 * IsOutput=3. Neither is a constructor argument, so both start null and hold a value only once
 * assigned.
 */
using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc

{
	/// <summary>
	/// 优化版本 分页获取热门职位数据集 2009-01-21
	/// </summary>
	public class UP_ixrovel_Company_Job_HotPagination
	{
		private System.Nullable<System.Int32> _Pagesize;
		private System.Nullable<System.Int32> _Pageindex;
		private System.Nullable<System.Int32> _PageCount;
		private System.String _Webid;
		private System.String _Subid;
		private System.Nullable<System.Int32> _ReturnValue;

		/// <summary>
		/// Values are stored unchecked: a zero, negative or null page size is kept as given.
		/// </summary>
		[Ixrovel.DAL.Column(Name="@pagesize", IsOutput = 0, Length = 4)]
		public System.Nullable<System.Int32> Pagesize
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._Pagesize; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._Pagesize = value; }
		}

		[Ixrovel.DAL.Column(Name="@pageindex", IsOutput = 0, Length = 4)]
		public System.Nullable<System.Int32> Pageindex
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._Pageindex; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._Pageindex = value; }
		}

		/// <summary>
		/// Marked IsOutput = 1, not the 0 used on the inputs; no constructor sets it, so it is null
		/// until assigned.
		/// </summary>
		[Ixrovel.DAL.Column(Name="@pageCount", IsOutput = 1, Length = 4)]
		public System.Nullable<System.Int32> PageCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._PageCount; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._PageCount = value; }
		}

		/// <summary>
		/// This attribute lists Length before IsOutput, unlike the one on Subid, but both declare
		/// the same limit of 5 that the setter applies: "ABCDEFG" becomes "ABCDE".
		/// </summary>
		[Ixrovel.DAL.Column(Name="@webid", IsOutput = 0, Length = 5)]
		public System.String Webid
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._Webid; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._Webid = value; if (_Webid != null && _Webid.Length > 5) _Webid = _Webid.Substring(0,5); }
		}

		[Ixrovel.DAL.Column(Name="@subid",Length=5, IsOutput = 0)]
		public System.String Subid
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._Subid; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._Subid = value; if (_Subid != null && _Subid.Length > 5) _Subid = _Subid.Substring(0,5); }
		}

		[Ixrovel.DAL.Column(Name="@ReturnValue", IsOutput=3, Length=4)]
		public System.Nullable<System.Int32> ReturnValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._ReturnValue; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._ReturnValue = value; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UP_ixrovel_Company_Job_HotPagination()
		{		
		}

		/// <summary>
		/// Sets the four inputs through their setters, so Webid and Subid are cut to 5 characters;
		/// PageCount and ReturnValue stay null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UP_ixrovel_Company_Job_HotPagination(System.Nullable<System.Int32> Pagesize, System.Nullable<System.Int32> Pageindex, System.String Webid, System.String Subid)
		{
			this.Pagesize = Pagesize;
			this.Pageindex = Pageindex;
			this.Webid = Webid;
			this.Subid = Subid;
		}
	}
}
