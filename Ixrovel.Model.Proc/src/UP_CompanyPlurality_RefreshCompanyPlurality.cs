/*
 * Holds the one string argument bound to @pluids. Its setter cuts longer values to the 500
 * characters declared in the Column attribute.
 */
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc{
///<summary> 
///说    明：刷新公司栏目
///</summary> 
public class UP_CompanyPlurality_RefreshCompanyPlurality
{
#region 构造函数
		public UP_CompanyPlurality_RefreshCompanyPlurality()
		{}
		public UP_CompanyPlurality_RefreshCompanyPlurality(
		string Pluids
		)
		{
			this.Pluids=Pluids;
		}
#endregion
#region 自动生成字段

private string _pluids;
/// <summary>
/// Pluids 
/// </summary>
[Ixrovel.DAL.Column(IsOutput=0,Name="@pluids",Length=500)]
public string Pluids
  {
  get {return _pluids;}
  set
  {
  _pluids=value;
  // A null value is stored as is, and a 620-character string keeps only its first 500 characters.
  if(value != null && _pluids.Length>500)
  { _pluids=_pluids.Substring(0,500); }
  }
   }
#endregion
}
}
