/*
 * Holds the values for the "@PeridChain" and "@ReturnValue" parameters. Each property is tagged
 * with a ColumnAttribute that names the parameter and gives its length, and the string is clipped
 * to that length as it is stored.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_Person_Advance_Flag
	{
		#region 参数
		private string _PeridChain;
		/// <summary>
		/// PeridChain
		/// </summary>		
		[ColumnAttribute(IsOutput=0,Name="@PeridChain",Length=1000)]
		public string PeridChain
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return _PeridChain; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{
				// Truncation runs after assignment, so a 1200-character chain is kept as its first
				// 1000 characters, and null is stored unchanged.
				_PeridChain=value;
				if(_PeridChain != null && _PeridChain.Length > 1000)
					_PeridChain=_PeridChain.Substring(0, 1000);
			}
		}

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
		public UP_Person_Advance_Flag(){}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UP_Person_Advance_Flag(String PeridChain)
		{
			// Assigns through the property so the 1000-character limit applies here too.
			this.PeridChain = PeridChain;
		}
		#endregion
		
	}
}
