using System;
using Ixrovel.DAL;
using System.Data.OleDb;
namespace Ixrovel.Model.Proc
{
	
	/// <summary>
	/// 用于对存储过程：UP_Company_ResumeFavorite_Add 执行的参数封装
	/// </summary>
	public class UP_Company_ResumeFavorite_Add
	{
		#region 参数Comid
		private int? _Comid;
		/// <summary>
		/// 
		/// 长度: 4   类型: Int   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Comid")]
		public int? Comid
		{
		    // Comid, Perid and Resid are all int?. A swapped argument in the constructor still
		    // compiles, so keep the order exactly as declared.
		    get { return _Comid; }
		    set { _Comid = value; }
		}
		#endregion
		#region 参数Perid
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
		#region 参数Resid
		private int? _Resid;
		/// <summary>
		/// 
		/// 长度: 4   类型: Int   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Resid")]
		public int? Resid
		{
		    get { return _Resid; }
		    set { _Resid = value; }
		}
		#endregion
		#region 参数UpdateDate
		private System.DateTime? _UpdateDate;
		/// <summary>
		/// 
		/// 长度: 4   类型: Date   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@UpdateDate")]
		public System.DateTime? UpdateDate
		{
		    // No cutting or conversion happens here. The attribute's Length of 4 is not enforced
		    // by the setter, and null passes through.
		    get { return _UpdateDate; }
		    set { _UpdateDate = value; }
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
		public UP_Company_ResumeFavorite_Add()
        {}
		/// <summary>
		/// All four inputs are nullable and stored as given. There are no text properties, so
		/// nothing is cut. ReturnValue stays null.
		/// </summary>
		public UP_Company_ResumeFavorite_Add(int? Comid,int? Perid,int? Resid,System.DateTime? UpdateDate)
		{
		    this.Comid = Comid;
		    this.Perid = Perid;
		    this.Resid = Resid;
		    this.UpdateDate = UpdateDate;
		}
		#endregion
	}
}
