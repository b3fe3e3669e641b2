/*
 * Bundles a paged job listing request: page size and index, plus webid and subid, each capped at 5
 * characters by its setter, with PageCount tagged IsOutput=1 and ReturnValue tagged IsOutput=3.
 * The constructor assigns through the setters, so the caps apply to its arguments too, and it
 * leaves both outputs null.
 */
using System;
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_ixrovel_Company_Job_BestPagination
	{
		private Nullable<int> _pagesize;
		private Nullable<int> _pageindex;
		private Nullable<int> _pageCount;
		private string _webid;
		private string _subid;
		private Nullable<int> _returnValue;


		[ColumnAttribute(Length=4,IsOutput=0,Name="@pagesize")]		
		public Nullable<int> Pagesize
		{
			get { return _pagesize; }
			set { _pagesize = value; }
		}
		

		[ColumnAttribute(Length=4,IsOutput=0,Name="@pageindex")]		
		public Nullable<int> Pageindex
		{
			get { return _pageindex; }
			set { _pageindex = value; }
		}
		

		[ColumnAttribute(Length=4,IsOutput=1,Name="@pageCount")]		
		public Nullable<int> PageCount
		{
			get { return _pageCount; }
			set { _pageCount = value; }
		}
		
		/// <summary>
		/// Stored, then cut to 5 characters if longer, so a 7-character value keeps its first 5;
		/// null skips the check and stays null.
		/// </summary>
		[ColumnAttribute(Length=5,IsOutput=0,Name="@webid")]		
		public string Webid
		{
			get { return _webid; }
			set { 
				_webid = value; 
				if (value != null && _webid.Length > 5)
					_webid = _webid.Substring(0, 5);
			}
		}
		
		/// <summary>
		/// Same 5-character cap as Webid, the smallest limit given to either id in this document.
		/// </summary>
		[ColumnAttribute(Length=5,IsOutput=0,Name="@subid")]		
		public string Subid
		{
			get { return _subid; }
			set { 
				_subid = value; 
				if (value != null && _subid.Length > 5)
					_subid = _subid.Substring(0, 5);
			}
		}
		

		[ColumnAttribute(Length=4,IsOutput=3,Name="@ReturnValue")]		
		public Nullable<int> ReturnValue
		{
			get { return _returnValue; }
			set { _returnValue = value; }
		}
		
	
		public UP_ixrovel_Company_Job_BestPagination()
		{
		}
		
		/// <summary>
		/// Four inputs are assigned through their properties, so truncation applies here as well.
		/// </summary>
		public UP_ixrovel_Company_Job_BestPagination(
		    Nullable<int> Pagesize
		    , Nullable<int> Pageindex
		    , string Webid
		    , string Subid
)
		{
					this.Pagesize = Pagesize;
					this.Pageindex = Pageindex;
					this.Webid = Webid;
					this.Subid = Subid;
		
		}
		
		

	}
	
}
