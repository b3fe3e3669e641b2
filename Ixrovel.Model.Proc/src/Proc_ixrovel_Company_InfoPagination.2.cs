/*
 * Bundles a paged company listing request: a level id, page size and index, and two text ids,
 * webid and subid, with PageCount tagged IsOutput=1 and ReturnValue tagged IsOutput=3. The two
 * text setters cut their value to the Length in their attribute, and the constructor goes through
 * those setters, so the limit holds however the object is filled.
 */
using System;
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class Proc_ixrovel_Company_InfoPagination
	{
		private Nullable<int> _Levelid;
		private Nullable<int> _pagesize;
		private Nullable<int> _pageindex;
		private Nullable<int> _pageCount;
		private string _webid;
		private string _subid;
		private Nullable<int> _returnValue;


		[ColumnAttribute(Length=1,IsOutput=0,Name="@Levelid")]		
		public Nullable<int> Levelid
		{
			get { return _Levelid; }
			set { _Levelid = value; }
		}
		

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
		

		/// <summary>
		/// Not set by the constructor; stays null until something outside this class assigns it.
		/// </summary>
		[ColumnAttribute(Length=4,IsOutput=1,Name="@pageCount")]		
		public Nullable<int> PageCount
		{
			get { return _pageCount; }
			set { _pageCount = value; }
		}
		
		/// <summary>
		/// The value is stored first and then cut if it is over 50 characters, so a 60-character
		/// webid keeps its first 50. Null skips the check and is stored as null; an empty string is
		/// kept as is.
		/// </summary>
		[ColumnAttribute(Length=50,IsOutput=0,Name="@webid")]		
		public string Webid
		{
			get { return _webid; }
			set { 
				_webid = value; 
				if (value != null && _webid.Length > 50)
					_webid = _webid.Substring(0, 50);
			}
		}
		
		/// <summary>
		/// Same rule as Webid but with a cap of 20, matching this attribute's Length: a
		/// 25-character subid keeps its first 20.
		/// </summary>
		[ColumnAttribute(Length=20,IsOutput=0,Name="@subid")]		
		public string Subid
		{
			get { return _subid; }
			set { 
				_subid = value; 
				if (value != null && _subid.Length > 20)
					_subid = _subid.Substring(0, 20);
			}
		}
		

		[ColumnAttribute(Length=4,IsOutput=3,Name="@ReturnValue")]		
		public Nullable<int> ReturnValue
		{
			get { return _returnValue; }
			set { _returnValue = value; }
		}
		
	
		public Proc_ixrovel_Company_InfoPagination()
		{
		}
		
		/// <summary>
		/// Assigns through the properties, so Webid and Subid are truncated here too.
		/// </summary>
		public Proc_ixrovel_Company_InfoPagination(
		    Nullable<int> Levelid
		    , Nullable<int> Pagesize
		    , Nullable<int> Pageindex
		    , string Webid
		    , string Subid
)
		{
					this.Levelid = Levelid;
					this.Pagesize = Pagesize;
					this.Pageindex = Pageindex;
					this.Webid = Webid;
					this.Subid = Subid;
		
		}
		
		

	}
	
}
