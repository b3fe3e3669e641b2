/*
 * Holds paging inputs PageSize and PageIndex, two string filters Webid and Subid, and result slots
 * Count and ReturnValue. The string setters cut input to 10 characters, while the integer setters
 * store values as given. The four-argument constructor assigns the inputs through their properties
 * and leaves Count and ReturnValue null.
 */
using System;
using System.Runtime.CompilerServices;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_Person_Advance_Apply
	{
		private System.Nullable<int> _PageSize;

		private System.Nullable<int> _PageIndex;

		private System.Nullable<int> _Count;

		private string _Webid;

		private string _Subid;

		private System.Nullable<int> _ReturnValue;

    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public UP_Person_Advance_Apply()
    {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public UP_Person_Advance_Apply(System.Nullable<int> PageSize, System.Nullable<int> PageIndex, string Webid, string Subid)
    {
    	// The order of these assignments does not matter, because no setter reads another
    	// property; each value is stored independently.
    	this.PageSize = PageSize;
    	this.PageIndex = PageIndex;
    	this.Webid = Webid;
    	this.Subid = Subid;
    }

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@PageSize", Length=4)]
		public System.Nullable<int> PageSize
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._PageSize;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._PageSize = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@PageIndex", Length=4)]
		public System.Nullable<int> PageIndex
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._PageIndex;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._PageIndex = value;
			}
		}

		/// <summary>
		/// Count carries IsOutput=1 and is not set by the constructor, so it reads null until
		/// assigned.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=1, Name="@count", Length=4)]
		public System.Nullable<int> Count
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Count;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Count = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@webid", Length=10)]
		public string Webid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Webid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// A null Webid is stored and left null; an 11-character value becomes its first 10
				// characters.
				this._Webid = value;
				if (value != null && this._Webid.Length > 10)
				{
					this._Webid = this._Webid.Substring(0, 10);
				}
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@subid", Length=10)]
		public string Subid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Subid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Subid = value;
				if (value != null && this._Subid.Length > 10)
				{
					this._Subid = this._Subid.Substring(0, 10);
				}
			}
		}

		/// <summary>
		/// ReturnValue is tagged IsOutput=3, the same value used for ReturnValue in every other
		/// class in this namespace here.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=3, Name="@ReturnValue", Length=4)]
		public System.Nullable<int> ReturnValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ReturnValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._ReturnValue = value;
			}
		}
	}
}
