/*
 * Holds a PageSize and PageIndex pair, plus Webid and Subid strings that their setters cap at 10
 * characters. It also declares an output Count tagged IsOutput=1 and a ReturnValue tagged
 * IsOutput=3. The four-argument constructor fills only the inputs through the properties, leaving
 * Count and ReturnValue null.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{   	
	public class UP_Resume_All
	{		
		[ColumnAttribute(Length=4,IsOutput=0,Name="@PageSize")]
		public int?  PageSize
		{
			get{ return _PageSize;}
			set{ _PageSize=value;}
		}
		private int?  _PageSize;
		
		[ColumnAttribute(Length=4,IsOutput=0,Name="@PageIndex")]
		public int?  PageIndex
		{
			get{ return _PageIndex;}
			set{ _PageIndex=value;}
		}
		private int?  _PageIndex;
		
		/// <summary>
		/// Count sits between the page values and Webid in the class but is not a constructor
		/// argument.
		/// </summary>
		[ColumnAttribute(Length=4,IsOutput=1,Name="@count")]
		public int?  Count
		{
			get{ return _count;}
			set{ _count=value;}
		}
		private int?  _count;
		
		/// <summary>
		/// An 11-character Webid keeps its first 10 characters, and null is stored unchanged. Subid
		/// below follows the same rule.
		/// </summary>
		[ColumnAttribute(Length=10,IsOutput=0,Name="@webid")]
		public string  Webid
		{
			get{ return _webid;}
			set{ _webid=value; if(value!=null) { if (_webid.Length>10)  _webid=_webid.Substring(0,10);}}
		}
		private string  _webid;
		
		[ColumnAttribute(Length=10,IsOutput=0,Name="@subid")]
		public string  Subid
		{
			get{ return _subid;}
			set{ _subid=value; if(value!=null) { if (_subid.Length>10)  _subid=_subid.Substring(0,10);}}
		}
		private string  _subid;
		
		[ColumnAttribute(Length=4,IsOutput=3,Name="@ReturnValue")]
		public int?  ReturnValue
		{
			get{ return _returnValue;}
			set{_returnValue=value;}
		}
		private int?  _returnValue;
		
		
		
		
		public UP_Resume_All(){}
		public UP_Resume_All(
			int?  PageSize			,int?  PageIndex			,string  Webid			,string  Subid		)
		{
			this.PageSize=PageSize;
			this.PageIndex=PageIndex;
			this.Webid=Webid;
			this.Subid=Subid;
			
		}
	}
}
