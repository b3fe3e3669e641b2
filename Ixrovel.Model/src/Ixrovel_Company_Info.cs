namespace Ixrovel.Model
{
	/// <summary>
	/// Ixrovel_Company_Info: a company's profile, with the settings it bought (UserSetting, a
	/// comma-separated list such as "2,23").
	/// </summary>
	public class Ixrovel_Company_Info
	{
		public Ixrovel_Company_Info()
		{}
		#region Model
		private int _cid;
		private string _companyname;
		private string _linkman;
		private string _phone;
		private string _email;
		private string _address;
		private string _usersetting;
		/// <summary>
		/// 公司Id
		/// </summary>
		public int cid
		{
			set{ _cid=value;}
			get{return _cid;}
		}
		/// <summary>
		/// 公司名称
		/// </summary>
		public string CompanyName
		{
			set{ _companyname=value;}
			get{return _companyname;}
		}
		/// <summary>
		/// 联系人
		/// </summary>
		public string Linkman
		{
			set{ _linkman=value;}
			get{return _linkman;}
		}
		/// <summary>
		/// 电话
		/// </summary>
		public string Phone
		{
			set{ _phone=value;}
			get{return _phone;}
		}
		/// <summary>
		/// Email
		/// </summary>
		public string Email
		{
			set{ _email=value;}
			get{return _email;}
		}
		/// <summary>
		/// 地址
		/// </summary>
		public string Address
		{
			set{ _address=value;}
			get{return _address;}
		}
		/// <summary>
		/// 开通的服务
		/// </summary>
		public string UserSetting
		{
			set{ _usersetting=value;}
			get{return _usersetting;}
		}
		#endregion Model

	}
}
