/*
 * Describes a ranged read of ads by StartIndex and Endindex, with an integer Flag and two name
 * filters capped at 200 characters. Count is marked IsOutput=1 and ReturnValue is marked
 * IsOutput=3. The constructor sets neither, so both stay null until something assigns them.
 */
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
	public class UP_ads_Read
	{
	public UP_ads_Read()
	{}
#region 实体方法
	public UP_ads_Read(int? StartIndex,int? Endindex,int? Flag,string AdsName,string AdsGroupName){
		this.StartIndex = StartIndex;
		this.Endindex = Endindex;
		this.Flag = Flag;
		this.AdsName = AdsName;
		this.AdsGroupName = AdsGroupName;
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
	
	 private int? _endindex;

 
	
	[Column(Length=4,IsOutput=0,Name="@endindex")]
	public int? Endindex{
		get{
			return _endindex;
		}set{
			_endindex=value;
		}
	}
	
	 private int? _count;

 
	
	/// <summary>
	/// Not among the constructor arguments. It is marked IsOutput=1, unlike the inputs beside it,
	/// and reads null until set.
	/// </summary>
	[Column(Length=4,IsOutput=1,Name="@count")]
	public int? Count{
		get{
			return _count;
		}set{
			_count=value;
		}
	}
	
	 private int? _flag;

 
	
	[Column(Length=4,IsOutput=0,Name="@flag")]
	public int? Flag{
		get{
			return _flag;
		}set{
			_flag=value;
		}
	}
	
	 private string _adsName;

 
	
	[Column(Length=200,IsOutput=0,Name="@adsName")]
	public string AdsName{
		get{
			return _adsName;
		}set{
			_adsName=value;
			// A 230-character AdsName keeps its first 200 characters. Null is stored as null.
			if(value!=null && _adsName.Length > 200)
				_adsName=_adsName.Substring(0,200);
		}
	}
	
	 private string _adsGroupName;

 
	
	[Column(Length=200,IsOutput=0,Name="@adsGroupName")]
	public string AdsGroupName{
		get{
			return _adsGroupName;
		}set{
			_adsGroupName=value;
			// Applies the same 200-character cut to the group name.
			if(value!=null && _adsGroupName.Length > 200)
				_adsGroupName=_adsGroupName.Substring(0,200);
		}
	}
	
	 private int? _returnValue;

 
	
	/// <summary>
	/// Marked IsOutput=3 and left null by the constructor.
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
