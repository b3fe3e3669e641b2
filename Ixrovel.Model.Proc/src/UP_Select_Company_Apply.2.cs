/*
 * Wraps a single company id, Comid, tagged "@comid", plus a ReturnValue marked IsOutput=3. The
 * constructor sets only Comid.
 */
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
	public class UP_Select_Company_Apply
	{
	public UP_Select_Company_Apply()
	{}
#region 实体方法
	public UP_Select_Company_Apply(int? Comid){
		this.Comid = Comid;
	}
	
	 private int? _comid;

 
	
	[Column(Length=4,IsOutput=0,Name="@comid")]
	public int? Comid{
		get{
			return _comid;
		}set{
			_comid=value;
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
