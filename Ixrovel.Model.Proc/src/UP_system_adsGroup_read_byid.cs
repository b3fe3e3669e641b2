/*
 * Holds the "@aid" input and an "@ReturnValue" value as nullable integers named by
 * ColumnAttribute, both null until assigned.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_system_adsGroup_read_byid
	{
		#region 参数
		private int? _Aid = null;
		/// <summary>
		/// Aid
		/// </summary>		
		[ColumnAttribute(IsOutput=0,Name="@aid",Length=4)]
		public int? Aid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return _Aid; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{ _Aid=value; }
		}

		/// <summary>
		/// Tagged IsOutput=3, not 0 like Aid, and never set by either constructor.
		/// </summary>
		private int? _ReturnValue = null;
		[ColumnAttribute(IsOutput=3,Name="@ReturnValue",Length=4)]
		public int? ReturnValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return _ReturnValue; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{ _ReturnValue=value; }
		}
		#endregion
		
		#region 构造函数
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UP_system_adsGroup_read_byid(){}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UP_system_adsGroup_read_byid(Int32? Aid)
		{
			// A null argument leaves Aid null, matching the parameterless constructor.
			this.Aid = Aid;
		}
		#endregion
		
	}
}
