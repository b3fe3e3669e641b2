/*
 * Carries four input arguments and one returned integer for a database call, with one property per
 * @-named parameter, each tagged with the name and length the data layer reads. The two string
 * setters trim values to their declared lengths. The integer setters store values unchanged, null
 * included.
 */
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc{
///<summary> 
///说    明：200710-详情页-其他推广信息
///</summary> 
public class UP_OtherAds_GetAds
{
#region 构造函数
		public UP_OtherAds_GetAds()
		{}
		public UP_OtherAds_GetAds(
		int? Num
		,
		int? Num2
		,
		string Webid
		,
		string Subid
		)
		{
			this.Num=Num;
			this.Num2=Num2;
			this.Webid=Webid;
			this.Subid=Subid;
		}
#endregion
#region 自动生成字段

private int? _num;
/// <summary>
/// num 
/// </summary>
[Ixrovel.DAL.Column(IsOutput=0,Name="@num",Length=4)]
public int? Num
  {
  get {return _num;}
  set
  {
  _num=value;
  }
   }
private int? _num2;
/// <summary>
/// num2 
/// </summary>
[Ixrovel.DAL.Column(IsOutput=0,Name="@num2",Length=4)]
public int? Num2
  {
  get {return _num2;}
  set
  {
  _num2=value;
  }
   }
private string _webid;
/// <summary>
/// webid 
/// </summary>
[Ixrovel.DAL.Column(IsOutput=0,Name="@webid",Length=5)]
public string Webid
  {
  get {return _webid;}
  set
  {
  _webid=value;
  // Truncation keeps the leading characters, so "abcdefg" becomes "abcde", and null passes through
  // untouched.
  if(value != null && _webid.Length>5)
  { _webid=_webid.Substring(0,5); }
  }
   }
private string _subid;
/// <summary>
/// subid 
/// </summary>
[Ixrovel.DAL.Column(IsOutput=0,Name="@subid",Length=10)]
public string Subid
  {
  get {return _subid;}
  set
  {
  _subid=value;
  if(value != null && _subid.Length>10)
  { _subid=_subid.Substring(0,10); }
  }
   }
/// <summary>
/// Unlike the four inputs, this property is tagged IsOutput=3 and is not set by the constructor, so
/// it stays null until assigned.
/// </summary>
private int? _returnValue;
/// <summary>
/// RetVal 
/// </summary>
[Ixrovel.DAL.Column(IsOutput=3,Name="@ReturnValue",Length=4)]
public int? ReturnValue
  {
  get {return _returnValue;}
  set
  {
  _returnValue=value;
  }
   }
#endregion
}
}
