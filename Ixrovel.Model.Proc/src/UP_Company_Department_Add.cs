/*
 * Carries the inputs for adding a department to a company: a company id, department name, contact
 * person, phone and email, plus an output Mid. String setters cut each value to the Length in its
 * Column attribute (100, 50, 30 and 100) and leave null untouched. Mid is the only property marked
 * Output, and this class has no ReturnValue property.
 */
namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// UP_Company_Department_Add.  
	/// </summary>
	public class UP_Company_Department_Add
	{	
		#region 输入参数


		private System.Nullable<int> _Comid;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@Comid", Length = 4)]
		public System.Nullable<int> Comid
		{
			get { return _Comid; }
			set { _Comid = value; }
		}
		

		/// <summary>
		/// A 120-character name becomes its first 100 characters with no error, so callers that
		/// must reject long names need to check the length before setting it.
		/// </summary>
		private string _DeName;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@DeName", Length = 100)]
		public string DeName
		{
			get { return _DeName; }
			set { _DeName = value;
			if (value != null)
			{
				if (_DeName.Length > 100) 
				{
					_DeName = _DeName.Substring(0,100);
				}
			} }
		}
		

		private string _Linkman;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@Linkman", Length = 50)]
		public string Linkman
		{
			get { return _Linkman; }
			set { _Linkman = value;
			if (value != null)
			{
				if (_Linkman.Length > 50) 
				{
					_Linkman = _Linkman.Substring(0,50);
				}
			} }
		}
		

		/// <summary>
		/// Phone is capped at 30 characters here, the tightest string limit in this class.
		/// </summary>
		private string _Phone;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@Phone", Length = 30)]
		public string Phone
		{
			get { return _Phone; }
			set { _Phone = value;
			if (value != null)
			{
				if (_Phone.Length > 30) 
				{
					_Phone = _Phone.Substring(0,30);
				}
			} }
		}
		

		private string _Email;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@Email", Length = 100)]
		public string Email
		{
			get { return _Email; }
			set { _Email = value;
			if (value != null)
			{
				if (_Email.Length > 100) 
				{
					_Email = _Email.Substring(0,100);
				}
			} }
		}
		#endregion
		
		#region 输入输出参数
		#endregion
		
		#region 输出参数 
		/// <summary>
		/// Nothing in this class writes Mid; it is null after construction, and the full
		/// constructor takes no argument for it.
		/// </summary>
		private System.Nullable<int> _Mid;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Output, Name = "@Mid", Length = 4)]
		public System.Nullable<int> Mid
		{
			get { return _Mid; }
			set { _Mid = value; }
		}

		#endregion
		
		#region 构造方法
		/// <summary>
		/// 不带参数的构造函数。
		/// </summary>
		public UP_Company_Department_Add()
		{
            
		}
		
		/// <summary>
		/// 带所有参数名称及类型的构造函数。
		/// </summary>
		public UP_Company_Department_Add(System.Nullable<int> Comid, string DeName, string Linkman, string Phone, string Email)
		{
			// Going through the setters applies the same truncation as setting each property
			// directly.
			this.Comid = Comid;
			this.DeName = DeName;
			this.Linkman = Linkman;
			this.Phone = Phone;
			this.Email = Email;
        }
		#endregion
	}
	
}
