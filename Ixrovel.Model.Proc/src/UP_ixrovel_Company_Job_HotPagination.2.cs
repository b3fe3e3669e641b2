/*
 * Holds the paging inputs Pagesize and Pageindex, plus Webid and Subid strings limited to 5
 * characters. It also declares an output PageCount tagged IsOutput=1 and a ReturnValue tagged
 * IsOutput=3. The constructor assigns only the four inputs through the properties, so the string
 * limits apply to its arguments. Both output slots start null.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{   	
	public class UP_ixrovel_Company_Job_HotPagination
	{		
		/// <summary>
		/// Pagesize and Pageindex accept any int value, including null, zero or negative, and
		/// nothing here checks them.
		/// </summary>
		[ColumnAttribute(Length=4,IsOutput=0,Name="@pagesize")]
		public int?  Pagesize
		{
			get{ return _pagesize;}
			set{ _pagesize=value;}
		}
		private int?  _pagesize;
		
		[ColumnAttribute(Length=4,IsOutput=0,Name="@pageindex")]
		public int?  Pageindex
		{
			get{ return _pageindex;}
			set{ _pageindex=value;}
		}
		private int?  _pageindex;
		
		[ColumnAttribute(Length=4,IsOutput=1,Name="@pageCount")]
		public int?  PageCount
		{
			get{ return _pageCount;}
			set{ _pageCount=value;}
		}
		private int?  _pageCount;
		
		/// <summary>
		/// The limit here is 5, half the 10 used for the same tags in UP_Resume_All, so "ABCDEFG"
		/// is stored as "ABCDE".
		/// </summary>
		[ColumnAttribute(Length=5,IsOutput=0,Name="@webid")]
		public string  Webid
		{
			get{ return _webid;}
			set{ _webid=value; if(value!=null) { if (_webid.Length>5)  _webid=_webid.Substring(0,5);}}
		}
		private string  _webid;
		
		[ColumnAttribute(Length=5,IsOutput=0,Name="@subid")]
		public string  Subid
		{
			get{ return _subid;}
			set{ _subid=value; if(value!=null) { if (_subid.Length>5)  _subid=_subid.Substring(0,5);}}
		}
		private string  _subid;
		
		[ColumnAttribute(Length=4,IsOutput=3,Name="@ReturnValue")]
		public int?  ReturnValue
		{
			get{ return _returnValue;}
			set{_returnValue=value;}
		}
		private int?  _returnValue;
		
		
		
		
		public UP_ixrovel_Company_Job_HotPagination(){}
		public UP_ixrovel_Company_Job_HotPagination(
			int?  Pagesize			,int?  Pageindex			,string  Webid			,string  Subid		)
		{
			this.Pagesize=Pagesize;
			this.Pageindex=Pageindex;
			this.Webid=Webid;
			this.Subid=Subid;
			
		}
	}
}
