/*
 * Holds the filters for a resume query: Webid, Subid, a single-character FlagAdv, a row limit
 * Maxrow and VisitState. The text setters trim Webid and Subid to 10 characters and FlagAdv to 1.
 * ReturnValue, marked IsOutput=3, is left null by the constructor.
 */
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
	public class UP_Person_GetPersonResumeNew
	{
	public UP_Person_GetPersonResumeNew()
	{}
#region 实体方法
	public UP_Person_GetPersonResumeNew(string Webid,string Subid,string FlagAdv,int? Maxrow, string vsState){
		this.Webid = Webid;
		this.Subid = Subid;
		this.FlagAdv = FlagAdv;
		this.Maxrow = Maxrow;
		// The constructor argument vsState is stored in VisitState.
		this.VisitState =vsState;
	}
	
	 private string _visitState;

	
	[Column(Length=10,IsOutput=0,Name="@visitState")]
	public string VisitState
	{
	    get{ return _visitState; }
		// Stores the value exactly as given.
		set{ _visitState=value;}
	}

	 private string _webid;

	 
	
	[Column(Length=10,IsOutput=0,Name="@webid")]
	public string Webid{
		get{
			return _webid;
		}set{
			_webid=value;
			if(value!=null && _webid.Length > 10)
				_webid=_webid.Substring(0,10);
		}
	}
	
	 private string _subid;

	 
	
	[Column(Length=10,IsOutput=0,Name="@subid")]
	public string Subid{
		get{
			return _subid;
		}set{
			_subid=value;
			if(value!=null && _subid.Length > 10)
				_subid=_subid.Substring(0,10);
		}
	}
	
	 private string _FlagAdv;

	 
	
	[Column(Length=1,IsOutput=0,Name="@FlagAdv")]
	public string FlagAdv{
		get{
			return _FlagAdv;
		}set{
			_FlagAdv=value;
			// Keeps only the first character. For example, "YES" becomes "Y". An empty string
			// stays empty, and null stays null.
			if(value!=null && _FlagAdv.Length > 1)
				_FlagAdv=_FlagAdv.Substring(0,1);
		}
	}
	
	 private int? _maxrow;

 
	
	[Column(Length=4,IsOutput=0,Name="@maxrow")]
	public int? Maxrow{
		get{
			return _maxrow;
		}set{
			_maxrow=value;
		}
	}
	
	 private int? _returnValue;

 
	
	[Column(Length=4,IsOutput=3,Name="@ReturnValue")]
	public int? ReturnValue{
		get{
			return _returnValue;
		}set{
			_returnValue=value;
		}
	}
#endregion
	}
}
