/*
 * Carries a paged request built from Comid, Page, PageSize and Classid, each tagged with its
 * parameter name and length. Rowmax is marked IsOutput=1 and is not a constructor argument, so it
 * stays null until something assigns it after construction.
 */
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
	public class UP_CompanyResumeRecycle_List
	{
	public UP_CompanyResumeRecycle_List()
	{}
#region 实体方法
	public UP_CompanyResumeRecycle_List(int? Comid,int? Page,int? PageSize,string Classid){
		this.Comid = Comid;
		this.Page = Page;
		this.PageSize = PageSize;
		this.Classid = Classid;
	}
	
	 private int? _Comid;

 
	
	[Column(Length=4,IsOutput=0,Name="@Comid")]
	public int? Comid{
		get{
			return _Comid;
		}set{
			_Comid=value;
		}
	}
	
	 private int? _page;

 
	
	[Column(Length=4,IsOutput=0,Name="@page")]
	public int? Page{
		get{
			return _page;
		}set{
			_page=value;
		}
	}
	
	 private int? _pageSize;

 
	
	[Column(Length=4,IsOutput=0,Name="@pageSize")]
	public int? PageSize{
		get{
			return _pageSize;
		}set{
			_pageSize=value;
		}
	}
	
	 private int? _rowmax;

 
	
	[Column(Length=4,IsOutput=1,Name="@rowmax")]
	public int? Rowmax{
		get{
			return _rowmax;
		}set{
			_rowmax=value;
		}
	}
	
	 private string _classid;

	 
	
	[Column(Length=10,IsOutput=0,Name="@classid")]
	public string Classid{
		get{
			return _classid;
		}set{
			_classid=value;
			// Keeps only the first 10 characters. For example, a 13-character id is stored as its
			// first 10. Null is stored as null, and shorter strings are stored unchanged.
			if(value!=null && _classid.Length > 10)
				_classid=_classid.Substring(0,10);
		}
	}
#endregion
	}
}
