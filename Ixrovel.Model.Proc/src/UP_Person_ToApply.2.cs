using Ixrovel.DAL;
using System.Data.OleDb;
namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// 用于对存储过程：UP_Person_ToApply 执行的参数封装
	/// </summary>
	public class UP_Person_ToApply
	{
		#region 参数Perid
		/// <summary>
		/// Perid is nullable, so a missing id can be passed as null rather than as 0.
		/// </summary>
		private int? _Perid;
		/// <summary>
		/// 
		/// 长度: 4   类型: Int   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Perid")]
		public int? Perid
		{
		    get { return _Perid; }
		    set { _Perid = value; }
		}
		#endregion
		#region 参数Jobid
		private string _Jobid;
		/// <summary>
		/// 
		/// 长度: 1000   类型: NChar   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 1000, IsOutput = 0, Name = "@Jobid")]
		public string Jobid
		{
		    get { return _Jobid;  }
		    // Assigns first, then cuts a non-null value longer than 1000 characters to its first
		    // 1000. A 1200-character string keeps characters 0 to 999. Null and shorter strings
		    // pass unchanged.
		    set { _Jobid = value;  if(value != null && _Jobid .Length > 1000) _Jobid = _Jobid.Substring(0,1000);}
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
		public UP_Person_ToApply()
        {}
		/// <summary>
		/// Assigns through the properties, so Jobid is cut here as well. ReturnValue stays null.
		/// </summary>
		public UP_Person_ToApply(int? Perid,string Jobid)
		{
		    this.Perid = Perid;
		    this.Jobid = Jobid;
		}
		#endregion
	}
}
