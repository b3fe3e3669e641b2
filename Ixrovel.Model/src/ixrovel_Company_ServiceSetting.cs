/*
 * Holds one setting row with an integer Sid, two name strings ScnName and SenName, an integer
 * SOrderid and a memo, all as plain read-write fields with no checks.
 */
namespace Ixrovel.Model
{
	/// <summary>
	/// ixrovel_Company_ServiceSetting:实体类
	/// </summary>
	public class ixrovel_Company_ServiceSetting
	{
		public ixrovel_Company_ServiceSetting()
		{}
		#region Model
		private int _Sid;
		private string _ScnName;
		private string _SenName;
		/// <summary>
		/// SOrderid is stored as given; nothing here sorts by it or keeps its values unique.
		/// </summary>
		private int _SOrderid;
		private string _Memo;
		/// <summary>
		/// 
		/// </summary>
		public int Sid
		{
			set{ _Sid=value;}
			get{return _Sid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string ScnName
		{
			set{ _ScnName=value;}
			get{return _ScnName;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string SenName
		{
			set{ _SenName=value;}
			get{return _SenName;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int SOrderid
		{
			set{ _SOrderid=value;}
			get{return _SOrderid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Memo
		{
			set{ _Memo=value;}
			get{return _Memo;}
		}
		#endregion Model
	}
}
