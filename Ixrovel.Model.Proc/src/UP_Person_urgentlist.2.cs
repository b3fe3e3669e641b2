/*
 * Describes a ranged list by StartIndex and EndIndex, filtered by Webid and Subid, all four
 * nullable integers with no length checks. Count is marked IsOutput=1 and ReturnValue is marked
 * IsOutput=3. The constructor sets neither, so both read null until assigned.
 */
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
	public class UP_Person_urgentlist
	{
	public UP_Person_urgentlist()
	{}
#region 实体方法
	public UP_Person_urgentlist(int? StartIndex,int? EndIndex,int? Webid,int? Subid){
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
	
	 private int? _webid;

 
	
	[Column(Length=4,IsOutput=0,Name="@webid")]
	public int? Webid{
		get{
			return _webid;
		}set{
			_webid=value;
		}
	}
	
	 private int? _subid;

 
	
	[Column(Length=4,IsOutput=0,Name="@subid")]
	public int? Subid{
		get{
			return _subid;
		}set{
			_subid=value;
		}
	}
	
	 private int? _count;

 
	
	/// <summary>
	/// Marked IsOutput=1 and not set by the constructor. It stays null until assigned.
	/// </summary>
	[Column(Length=4,IsOutput=1,Name="@count")]
	public int? Count{
		get{
			return _count;
		}set{
			_count=value;
		}
	}
	
	 private int? _returnValue;

 
	
	/// <summary>
	/// Marked IsOutput=3 and likewise left null by the constructor.
	/// </summary>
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
