/*
 * Holds two int inputs, Index and MaxData, plus MaxRow tagged IsOutput=1 and ReturnValue tagged
 * IsOutput=3. The two-argument constructor sets only the inputs, so both output slots start null.
 */
using System;
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{   	
	public class UP_Select_ALL_WebSite_info
	{		
		[ColumnAttribute(Length=4,IsOutput=0,Name="@index")]
		public int?  Index
		{
			get{ return _index;}
			set{ _index=value;}
		}
		private int?  _index;
		
		/// <summary>
		/// Nothing ties MaxData to Index; either may be null, zero or negative.
		/// </summary>
		[ColumnAttribute(Length=4,IsOutput=0,Name="@maxData")]
		public int?  MaxData
		{
			get{ return _maxData;}
			set{ _maxData=value;}
		}
		private int?  _maxData;
		
		/// <summary>
		/// MaxRow has no setter logic, and only code outside this class fills it.
		/// </summary>
		[ColumnAttribute(Length=4,IsOutput=1,Name="@maxRow")]
		public int?  MaxRow
		{
			get{ return _maxRow;}
			set{ _maxRow=value;}
		}
		private int?  _maxRow;
		
		[ColumnAttribute(Length=4,IsOutput=3,Name="@ReturnValue")]
		public int?  ReturnValue
		{
			get{ return _returnValue;}
			set{_returnValue=value;}
		}
		private int?  _returnValue;
		
		
		
		
		public UP_Select_ALL_WebSite_info(){}
		public UP_Select_ALL_WebSite_info(
			int?  Index			,int?  MaxData		)
		{
			this.Index=Index;
			this.MaxData=MaxData;
			
		}
	}
}
