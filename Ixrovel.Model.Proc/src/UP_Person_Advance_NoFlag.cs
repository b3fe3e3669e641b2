/*
 * Carries one text field, PeridChain, capped at 1000 characters, together with a ReturnValue
 * marked IsOutput=3 that the constructor leaves null.
 */
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
	public class UP_Person_Advance_NoFlag
	{
	public UP_Person_Advance_NoFlag()
	{}
#region 实体方法
	public UP_Person_Advance_NoFlag(string PeridChain){
		this.PeridChain = PeridChain;
	}
	
	 private string _PeridChain;

	 
	
	[Column(Length=1000,IsOutput=0,Name="@PeridChain")]
	public string PeridChain{
		get{
			return _PeridChain;
		}set{
			_PeridChain=value;
			// A 1200-character chain keeps only its first 1000 characters. A null chain is stored
			// as null.
			if(value!=null && _PeridChain.Length > 1000)
				_PeridChain=_PeridChain.Substring(0,1000);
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
