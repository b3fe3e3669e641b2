/*
 * Holds one class name belonging to a company, keyed by Cid; both ids are non-nullable ints that
 * GetParam always sends, while ClassName is sent only when non-null.
 */
namespace Ixrovel.Model
{
	/// <summary>
	/// ixrovel_Company_ResumeDbClass:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class ixrovel_Company_ResumeDbClass
	{
		#region Model
		private int _Cid;
		private int _Comid;
		private string _ClassName;
		public int Cid
		{
			set{ _Cid=value;}
			get{return _Cid;}
		}
		/// <summary>
		/// 聘用单位ID
		/// </summary>
		public int Comid
		{
			set{ _Comid=value;}
			get{return _Comid;}
		}
		/// <summary>
		/// 简历栏目名
		/// </summary>
		public string ClassName
		{
			set{ _ClassName=value;}
			get{return _ClassName;}
		}
		#endregion Model

	}
}
