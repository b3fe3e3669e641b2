/*
 * Holds paging inputs, a count and two short string identifiers for the "@PageSize", "@PageIndex",
 * "@count", "@webid" and "@subid" parameters, plus "@ReturnValue", each named by a
 * ColumnAttribute. The integer values start as null until set. The two string setters clip input
 * to the 10-character length declared in their attributes. The four-argument constructor fills
 * every input through these setters.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_Person_GetAdvance
	{
		#region 参数
		private int? _PageSize = null;
		/// <summary>
		/// PageSize
		/// </summary>		
		[ColumnAttribute(IsOutput=0,Name="@PageSize",Length=4)]
		public int? PageSize
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return _PageSize; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{ _PageSize=value; }
		}

		private int? _PageIndex = null;
		/// <summary>
		/// PageIndex
		/// </summary>		
		[ColumnAttribute(IsOutput=0,Name="@PageIndex",Length=4)]
		public int? PageIndex
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return _PageIndex; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{ _PageIndex=value; }
		}

		/// <summary>
		/// Unlike the other parameters this one carries IsOutput=1, and neither constructor sets
		/// it, so it stays null until assigned.
		/// </summary>
		private int? _Count = null;
		/// <summary>
		/// Count
		/// </summary>		
		[ColumnAttribute(IsOutput=1,Name="@count",Length=4)]
		public int? Count
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return _Count; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{ _Count=value; }
		}

		private string _Webid;
		/// <summary>
		/// Webid
		/// </summary>		
		[ColumnAttribute(IsOutput=0,Name="@webid",Length=10)]
		public string Webid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return _Webid; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{
				// A 12-character value such as "ABCDEFGHIJKL" becomes "ABCDEFGHIJ", while values
				// of 10 or fewer characters and null pass through unchanged.
				_Webid=value;
				if(_Webid != null && _Webid.Length > 10)
					_Webid=_Webid.Substring(0, 10);
			}
		}

		private string _Subid;
		/// <summary>
		/// Subid
		/// </summary>		
		[ColumnAttribute(IsOutput=0,Name="@subid",Length=10)]
		public string Subid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{ return _Subid; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{
				// Same 10-character clip as Webid, matching Length=10 in the attribute.
				_Subid=value;
				if(_Subid != null && _Subid.Length > 10)
					_Subid=_Subid.Substring(0, 10);
			}
		}

		/// <summary>
		/// Tagged IsOutput=3 and left out of both constructors, so it holds null until something
		/// assigns it.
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
		public UP_Person_GetAdvance(){}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UP_Person_GetAdvance(Int32? PageSize,Int32? PageIndex,String Webid,String Subid)
		{
			// Passing null for any argument leaves that parameter null, the same state the
			// parameterless constructor gives.
			this.PageSize = PageSize;
			this.PageIndex = PageIndex;
			this.Webid = Webid;
			this.Subid = Subid;
		}
		#endregion
		
	}
}
