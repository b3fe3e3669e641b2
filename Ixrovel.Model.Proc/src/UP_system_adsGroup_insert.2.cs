/*
 * Holds the data for a new ad group: a name capped at 100 characters, and integer Width, Height
 * and Orderid. The constructor assigns through the property setters, so the name cut applies there
 * too. ReturnValue is marked IsOutput=3 and stays null until assigned.
 */
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
	public class UP_system_adsGroup_insert
	{
	public UP_system_adsGroup_insert()
	{}
#region 实体方法
	public UP_system_adsGroup_insert(string AdsGroupName,int? Width,int? Height,int? Orderid){
		this.AdsGroupName = AdsGroupName;
		this.Width = Width;
		this.Height = Height;
		this.Orderid = Orderid;
	}
	
	 private string _adsGroupName;

	 
	
	[Column(Length=100,IsOutput=0,Name="@adsGroupName")]
	public string AdsGroupName{
		get{
			return _adsGroupName;
		}set{
			_adsGroupName=value;
			// A 120-character group name keeps its first 100 characters. Null is stored as null.
			if(value!=null && _adsGroupName.Length > 100)
				_adsGroupName=_adsGroupName.Substring(0,100);
		}
	}
	
	 private int? _width;

 
	
	[Column(Length=4,IsOutput=0,Name="@width")]
	public int? Width{
		get{
			return _width;
		}set{
			_width=value;
		}
	}
	
	 private int? _height;

 
	
	[Column(Length=4,IsOutput=0,Name="@height")]
	public int? Height{
		get{
			return _height;
		}set{
			_height=value;
		}
	}
	
	 private int? _orderid;

 
	
	[Column(Length=4,IsOutput=0,Name="@orderid")]
	public int? Orderid{
		get{
			return _orderid;
		}set{
			_orderid=value;
		}
	}
	
	 private int? _returnValue;

 
	
	/// <summary>
	/// Left out of the constructor, so it reads null until assigned after construction.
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
