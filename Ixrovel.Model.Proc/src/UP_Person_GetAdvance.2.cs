/*
 * Bundles a paged person query: page size and index, plus webid and subid, each capped at 10
 * characters by its setter. Count is tagged IsOutput=1 and ReturnValue IsOutput=3, and the
 * constructor leaves both null. The constructor assigns through the setters, so the caps apply to
 * values passed to it as well.
 */
using System;
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_Person_GetAdvance
	{
		private Nullable<int> _PageSize;
		private Nullable<int> _PageIndex;
		private Nullable<int> _count;
		private string _webid;
		private string _subid;
		private Nullable<int> _returnValue;


		[ColumnAttribute(Length=4,IsOutput=0,Name="@PageSize")]		
		public Nullable<int> PageSize
		{
			get { return _PageSize; }
			set { _PageSize = value; }
		}
		

		[ColumnAttribute(Length=4,IsOutput=0,Name="@PageIndex")]		
		public Nullable<int> PageIndex
		{
			get { return _PageIndex; }
			set { _PageIndex = value; }
		}
		

		/// <summary>
		/// The only IsOutput=1 property here; it stays null until set from outside.
		/// </summary>
		[ColumnAttribute(Length=4,IsOutput=1,Name="@count")]		
		public Nullable<int> Count
		{
			get { return _count; }
			set { _count = value; }
		}
		
		/// <summary>
		/// Stored, then cut to its first 10 characters if longer: a 14-character webid keeps 10.
		/// Null is stored without the length check.
		/// </summary>
		[ColumnAttribute(Length=10,IsOutput=0,Name="@webid")]		
		public string Webid
		{
			get { return _webid; }
			set { 
				_webid = value; 
				if (value != null && _webid.Length > 10)
					_webid = _webid.Substring(0, 10);
			}
		}
		
		/// <summary>
		/// Same 10-character cap as Webid; an empty string is kept, since its length is not over
		/// 10.
		/// </summary>
		[ColumnAttribute(Length=10,IsOutput=0,Name="@subid")]		
		public string Subid
		{
			get { return _subid; }
			set { 
				_subid = value; 
				if (value != null && _subid.Length > 10)
					_subid = _subid.Substring(0, 10);
			}
		}
		

		[ColumnAttribute(Length=4,IsOutput=3,Name="@ReturnValue")]		
		public Nullable<int> ReturnValue
		{
			get { return _returnValue; }
			set { _returnValue = value; }
		}
		
	
		public UP_Person_GetAdvance()
		{
		}
		
		/// <summary>
		/// Assigns the four inputs through their setters, so both text values are truncated here as
		/// well.
		/// </summary>
		public UP_Person_GetAdvance(
		    Nullable<int> PageSize
		    , Nullable<int> PageIndex
		    , string Webid
		    , string Subid
)
		{
					this.PageSize = PageSize;
					this.PageIndex = PageIndex;
					this.Webid = Webid;
					this.Subid = Subid;
		
		}
		
		

	}
	
}
