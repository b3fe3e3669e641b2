/*
 * Wraps one nullable integer, Mid, tagged as the "@mid" parameter with length 4. It can be set
 * through the constructor or through the property.
 */
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
	public class UP_Company_ResumeFavoriteRecycle_Add
	{
	public UP_Company_ResumeFavoriteRecycle_Add()
	{}
#region 实体方法
	public UP_Company_ResumeFavoriteRecycle_Add(int? Mid){
		this.Mid = Mid;
	}
	
	 private int? _Mid;

 
	
	[Column(Length=4,IsOutput=0,Name="@mid")]
	public int? Mid{
		get{
			return _Mid;
		}set{
			_Mid=value;
		}
	}
#endregion
	}
}
