/*
 * Describes a ranged read by StartIndex and EndIndex, filtered by the text ids Webid and Subid.
 * Count is marked IsOutput=1 and ReturnValue is marked IsOutput=3. The constructor sets neither,
 * so both stay null until assigned afterward.
 */
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
	public class UP_Person_All
	{
	public UP_Person_All()
	{}
#region 实体方法
	public UP_Person_All(int? StartIndex,int? EndIndex,string Webid,string Subid){
		this.StartIndex = StartIndex;
		this.EndIndex = EndIndex;
		this.Webid = Webid;
		this.Subid = Subid;
	}
	
	 private int? _startIndex;

 
	
	[Column(Length=4,IsOutput=0,Name="@startIndex")]
	public int? StartIndex{
		get{
			return _startIndex;
		}set{
			_startIndex=value;
		}
	}
	
	 private int? _endIndex;

 
	
	[Column(Length=4,IsOutput=0,Name="@endIndex")]
	public int? EndIndex{
		get{
			return _endIndex;
		}set{
			_endIndex=value;
		}
	}
	
	 private string _webid;

	 
	
	[Column(Length=10,IsOutput=0,Name="@webid")]
	public string Webid{
		get{
			return _webid;
		}set{
			_webid=value;
			// Keeps the first 10 characters of Webid. Null is stored as null.
			if(value!=null && _webid.Length > 10)
				_webid=_webid.Substring(0,10);
		}
	}
	
	 private int? _count;

 
	
	/// <summary>
	/// Not a constructor argument. Unlike the other properties it is marked IsOutput=1, and it
	/// stays null until set.
	/// </summary>
	[Column(Length=4,IsOutput=1,Name="@count")]
	public int? Count{
		get{
			return _count;
		}set{
			_count=value;
		}
	}
	
	 private string _subid;

	 
	
	[Column(Length=20,IsOutput=0,Name="@subid")]
	public string Subid{
		get{
			return _subid;
		}set{
			_subid=value;
			// Subid allows 20 characters, twice the Webid limit. A 25-character value keeps its
			// first 20.
			if(value!=null && _subid.Length > 20)
				_subid=_subid.Substring(0,20);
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
