/*
 * Holds two nullable integers, Flag and Mid, each tagged with a Column attribute that gives its
 * "@"-prefixed parameter name and length. Either constructor may be used, and any value left unset
 * stays null.
 */
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
	public class Ixrovel_Company_SearcherByAgentFlag
	{
	public Ixrovel_Company_SearcherByAgentFlag()
	{}
#region 实体方法
	public Ixrovel_Company_SearcherByAgentFlag(int? Flag,int? Mid){
		this.Flag = Flag;
		this.Mid = Mid;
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
	
	 private int? _mid;

 
	
	[Column(Length=4,IsOutput=0,Name="@mid")]
	public int? Mid{
		get{
			return _mid;
		}set{
			_mid=value;
		}
	}
#endregion
	}
}
