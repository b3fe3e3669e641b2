using Ixrovel.DAL;
using System.Data.OleDb;
namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// 用于对存储过程：UP_HeadHunt_DelHeadHuntJob 执行的参数封装
	/// </summary>
	public class UP_HeadHunt_DelHeadHuntJob
	{
		#region 参数heaid
		private string _heaid;
		/// <summary>
		/// 
		/// 长度: 100   类型: VarChar   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 100, IsOutput = 0, Name = "@heaid")]
		public string Heaid
		{
		    get { return _heaid;  }
		    // Keeps only the first 100 characters of a longer value, and the remainder is dropped
		    // without notice. Null passes unchanged, and the constructor applies the same cut.
		    set { _heaid = value;  if(value != null && _heaid .Length > 100) _heaid = _heaid.Substring(0,100);}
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
		public UP_HeadHunt_DelHeadHuntJob()
        {}
		public UP_HeadHunt_DelHeadHuntJob(string Heaid)
		{
		    this.Heaid = Heaid;
		}
		#endregion
	}
}
