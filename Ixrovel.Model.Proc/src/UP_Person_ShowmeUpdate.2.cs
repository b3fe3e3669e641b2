/*
 * Holds the fields of a person's "showme" update: person id, flag, a text of up to 50 characters,
 * an id, a nullable date and a day count. ReturnValue is marked IsOutput=3 and sits outside the
 * constructor, so it stays null until set afterward.
 */
using System;
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
	public class UP_Person_ShowmeUpdate
	{
	public UP_Person_ShowmeUpdate()
	{}
#region 实体方法
	/// <summary>
	/// Routes each argument through its property, so ShowmeAds is trimmed to 50 characters here as
	/// well.
	/// </summary>
	public UP_Person_ShowmeUpdate(int? Perid,int? ShowmeFlag,string ShowmeAds,int? ShowmeId,DateTime? ShowmeDate,int? Days){
		this.Perid = Perid;
		this.ShowmeFlag = ShowmeFlag;
		this.ShowmeAds = ShowmeAds;
		this.ShowmeId = ShowmeId;
		this.ShowmeDate = ShowmeDate;
		this.Days = Days;
	}
	
	 private int? _Perid;

 
	
	[Column(Length=4,IsOutput=0,Name="@Perid")]
	public int? Perid{
		get{
			return _Perid;
		}set{
			_Perid=value;
		}
	}
	
	 private int? _ShowmeFlag;

 
	
	[Column(Length=4,IsOutput=0,Name="@ShowmeFlag")]
	public int? ShowmeFlag{
		get{
			return _ShowmeFlag;
		}set{
			_ShowmeFlag=value;
		}
	}
	
	 private string _ShowmeAds;

	 
	
	[Column(Length=50,IsOutput=0,Name="@ShowmeAds")]
	public string ShowmeAds{
		get{
			return _ShowmeAds;
		}set{
			_ShowmeAds=value;
			// A 64-character ShowmeAds keeps its first 50 characters.
			if(value!=null && _ShowmeAds.Length > 50)
				_ShowmeAds=_ShowmeAds.Substring(0,50);
		}
	}
	
	 private int? _ShowmeId;

 
	
	[Column(Length=4,IsOutput=0,Name="@ShowmeId")]
	public int? ShowmeId{
		get{
			return _ShowmeId;
		}set{
			_ShowmeId=value;
		}
	}
	
	 private DateTime? _ShowmeDate;

 
	
	/// <summary>
	/// Because the type is DateTime?, a missing date stays null instead of taking DateTime's
	/// default value.
	/// </summary>
	[Column(Length=4,IsOutput=0,Name="@ShowmeDate")]
	public DateTime? ShowmeDate{
		get{
			return _ShowmeDate;
		}set{
			_ShowmeDate=value;
		}
	}
	
	 private int? _Days;

 
	
	[Column(Length=4,IsOutput=0,Name="@Days")]
	public int? Days{
		get{
			return _Days;
		}set{
			_Days=value;
		}
	}
	
	 private int? _returnValue;

 
	
	/// <summary>
	/// Unset by either constructor, so it reads null until assigned.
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
