/*
 * Holds one entry linking a company, a person and a resume under its own Mid. The four ids are
 * non-nullable ints whose setters assign only on change, and the update date is kept as a string.
 */
namespace Ixrovel.Model
{
	/// <summary>
	/// ixrovel_Company_ResumeFavorite:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class ixrovel_Company_ResumeFavorite
	{
		#region Model
		private int _Mid;
		private int _Comid;
		private int _Perid;
		private int _Resid;
		/// <summary>
		/// A DateTime cell cannot be stored in this string field, so GetModel leaves it null in
		/// that case.
		/// </summary>
		private string _UpdateDate;
		/// <summary>
		/// 非聘用单位信息MID
		/// </summary>
		public int Mid
		{
			set{ if(_Mid != value){_Mid=value;}}
			get{return _Mid;}
		}
		/// <summary>
		/// 聘用单位ID
		/// </summary>
		public int Comid
		{
			set{ if(_Comid != value){_Comid=value;}}
			get{return _Comid;}
		}
		/// <summary>
		/// 应聘人ID
		/// </summary>
		public int Perid
		{
			set{ if(_Perid != value){_Perid=value;}}
			get{return _Perid;}
		}
		/// <summary>
		/// 简历ID
		/// </summary>
		public int Resid
		{
			set{ if(_Resid != value){_Resid=value;}}
			get{return _Resid;}
		}
		/// <summary>
		/// 更新日期
		/// </summary>
		public string UpdateDate
		{
			set{ if(_UpdateDate != value){_UpdateDate=value;}}
			get{return _UpdateDate;}
		}
		#endregion Model

	}
}
