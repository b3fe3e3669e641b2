/*
 * Holds three optional integer inputs, Perid, PageSize and PageIndex, and two result slots, Count
 * and ReturnValue. The attributes mark the inputs with IsOutput=0, Count with IsOutput=1 and
 * ReturnValue with IsOutput=3. The three-argument constructor fills only the inputs. None of the
 * setters check their values, so no range rule on page size or page index is enforced in this
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_PersonResume_ViewList
	{
		private System.Nullable<int> _Perid;

		private System.Nullable<int> _PageSize;

		private System.Nullable<int> _PageIndex;

		private System.Nullable<int> _Count;

		private System.Nullable<int> _ReturnValue;

    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public UP_PersonResume_ViewList()
    {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public UP_PersonResume_ViewList(System.Nullable<int> Perid, System.Nullable<int> PageSize, System.Nullable<int> PageIndex)
    {
    	this.Perid = Perid;
    	this.PageSize = PageSize;
    	this.PageIndex = PageIndex;
    }

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@Perid", Length=4)]
		public System.Nullable<int> Perid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Perid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Perid = value;
			}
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
		/// Count is not a constructor argument; it stays null after construction and changes only
		/// through this setter.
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

		/// <summary>
		/// ReturnValue uses a different IsOutput value (3) from Count (1), so code reading the
		/// attributes can tell the two result slots apart.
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
