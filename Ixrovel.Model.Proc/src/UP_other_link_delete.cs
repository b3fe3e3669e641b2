/*
 * Holds two nullable integer parameter values, named "@mid" and "@classid" in their
 * ColumnAttribute tags, plus a ReturnValue marked IsOutput = 3. Neither setter checks or changes
 * its value, and neither constructor assigns ReturnValue, so it stays null.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_other_link_delete
	{
		private System.Nullable<int> _Mid;

		private System.Nullable<int> _Classid;

		private System.Nullable<int> _ReturnValue;

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@mid", Length = 4)]
		public System.Nullable<int> Mid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Mid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Mid = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@classid", Length = 4)]
		public System.Nullable<int> Classid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Classid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Classid = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 3, Name="@ReturnValue", Length = 4)]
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UP_other_link_delete()
		{
		}

		/// <summary>
		/// Sets Mid and Classid through their properties. Passing null for either one leaves it
		/// null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UP_other_link_delete(System.Nullable<int> Mid, System.Nullable<int> Classid)
		{
			this.Mid = Mid;
			this.Classid = Classid;
		}
	}
} 
