/*
 * Holds a string Mid, capped at 50 characters, and an int ReturnValue marked IsOutput=3. Only Mid
 * is set by the constructor.
 */
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
	public class UP_OtherAds_GetAdsDetailById
	{
	public UP_OtherAds_GetAdsDetailById()
	{}
#region 实体方法
	public UP_OtherAds_GetAdsDetailById(string Mid){
		this.Mid = Mid;
	}
	
	 private string _mid;

	 
	
	[Column(Length=50,IsOutput=0,Name="@mid")]
	public string Mid{
		get{
			return _mid;
		}set{
			_mid=value;
			// A 60-character Mid is stored as its first 50 characters. Null is stored as null.
			if(value!=null && _mid.Length > 50)
				_mid=_mid.Substring(0,50);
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
