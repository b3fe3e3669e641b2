/*
 * Holds Pagesize and Pageindex inputs, plus Webid and Subid strings that their setters cap at 5
 * characters. It also declares PageCount tagged IsOutput=1 and ReturnValue tagged IsOutput=3. Only
 * the four inputs go through the constructor, so both tagged output slots remain null until
 * assigned after use.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{   	
	public class UP_ixrovel_Person_showmePagination
	{		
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
		
		/// <summary>
		/// PageCount is not a constructor argument and has no setter logic; its value comes from
		/// whatever assigns it afterwards.
		/// </summary>
		[ColumnAttribute(Length=4,IsOutput=1,Name="@pageCount")]
		public int?  PageCount
		{
			get{ return _pageCount;}
			set{ _pageCount=value;}
		}
		private int?  _pageCount;
		
		/// <summary>
		/// A 7-character Webid keeps its first 5 characters. Null and empty strings are stored
		/// unchanged, and Subid below works the same way.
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
		
		
		
		
		public UP_ixrovel_Person_showmePagination(){}
		public UP_ixrovel_Person_showmePagination(
			int?  Pagesize			,int?  Pageindex			,string  Webid			,string  Subid		)
		{
			this.Pagesize=Pagesize;
			this.Pageindex=Pageindex;
			this.Webid=Webid;
			this.Subid=Subid;
			
		}
	}
}
