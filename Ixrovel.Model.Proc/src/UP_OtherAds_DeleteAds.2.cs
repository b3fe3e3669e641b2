using Ixrovel.DAL;
using System.Data.OleDb;
namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// 用于对存储过程：UP_OtherAds_DeleteAds 执行的参数封装
	/// </summary>
	public class UP_OtherAds_DeleteAds
	{
		#region 参数ids
		private string _ids;
		/// <summary>
		/// 
		/// 长度: 500   类型: VarChar   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 500, IsOutput = 0, Name = "@ids")]
		public string Ids
		{
		    get { return _ids;  }
		    // Keeps only the first 500 characters of a longer value, and the rest is dropped
		    // without notice. Callers needing the whole value must keep it within 500 characters.
		    set { _ids = value;  if(value != null && _ids .Length > 500) _ids = _ids.Substring(0,500);}
		}
		#endregion
		#region 参数ReturnValue
		private int? _returnValue;
		/// <summary>
		/// 
		/// 长度: 4   类型: Int   可空: true   输出: true
		/// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
		public int? ReturnValue
		{
		    get{ return _returnValue; }
		    set { _returnValue = value; }
		}
		#endregion
		#region 构造函数
		public UP_OtherAds_DeleteAds()
        {}
		public UP_OtherAds_DeleteAds(string Ids)
		{
		    this.Ids = Ids;
		}
		#endregion
	}
}
