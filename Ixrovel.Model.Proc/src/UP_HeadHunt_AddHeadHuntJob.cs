/*
 * Holds the inputs for adding a headhunting job, plus an output Id and a return value. The inputs
 * are text fields for the job, company, pay, description, requirements and contacts, and four
 * integer inputs (Trade, Mans, Webid and Subid). Every string setter trims its value to the Column
 * attribute's Length: 500 for the long text fields and 100 for the rest. Null passes through the
 * setters unchanged. The full constructor sets the sixteen inputs through those setters in
 * declaration order, and Id and ReturnValue are never set inside this class.
 */
namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// UP_HeadHunt_AddHeadHuntJob.  
	/// </summary>
	public class UP_HeadHunt_AddHeadHuntJob
	{	
		#region 输入参数


		/// <summary>
		/// A 600-character job name keeps its first 500 characters; the cut is silent, so the
		/// stored value can differ from what was passed.
		/// </summary>
		private string _JobName;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@JobName", Length = 500)]
		public string JobName
		{
			get { return _JobName; }
			set { _JobName = value;
			if (value != null)
			{
				// The length is read from the field, which at this point holds the same non-null
				// value that was just assigned.
				if (_JobName.Length > 500) 
				{
					_JobName = _JobName.Substring(0,500);
				}
			} }
		}
		

		private string _CompanyName;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@CompanyName", Length = 500)]
		public string CompanyName
		{
			get { return _CompanyName; }
			set { _CompanyName = value;
			if (value != null)
			{
				if (_CompanyName.Length > 500) 
				{
					_CompanyName = _CompanyName.Substring(0,500);
				}
			} }
		}
		

		/// <summary>
		/// Trade and Mans are plain nullable ints with no range check; null means no value was
		/// supplied, and 0 or negative numbers are kept as given.
		/// </summary>
		private System.Nullable<int> _Trade;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@Trade", Length = 4)]
		public System.Nullable<int> Trade
		{
			get { return _Trade; }
			set { _Trade = value; }
		}
		

		/// <summary>
		/// WorkPlace allows 100 characters here, unlike the 10-character limit on WorkPlace in
		/// UP_CompanyPlurality_PluralitySearch, so a value copied from this class to that one can
		/// be cut.
		/// </summary>
		private string _WorkPlace;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@WorkPlace", Length = 100)]
		public string WorkPlace
		{
			get { return _WorkPlace; }
			set { _WorkPlace = value;
			if (value != null)
			{
				if (_WorkPlace.Length > 100) 
				{
					_WorkPlace = _WorkPlace.Substring(0,100);
				}
			} }
		}
		

		private System.Nullable<int> _Mans;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@Mans", Length = 4)]
		public System.Nullable<int> Mans
		{
			get { return _Mans; }
			set { _Mans = value; }
		}
		

		private string _YearPay;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@YearPay", Length = 100)]
		public string YearPay
		{
			get { return _YearPay; }
			set { _YearPay = value;
			if (value != null)
			{
				if (_YearPay.Length > 100) 
				{
					_YearPay = _YearPay.Substring(0,100);
				}
			} }
		}
		

		private string _JobDesc;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@JobDesc", Length = 500)]
		public string JobDesc
		{
			get { return _JobDesc; }
			set { _JobDesc = value;
			if (value != null)
			{
				if (_JobDesc.Length > 500) 
				{
					_JobDesc = _JobDesc.Substring(0,500);
				}
			} }
		}
		

		private string _Require;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@Require", Length = 500)]
		public string Require
		{
			get { return _Require; }
			set { _Require = value;
			if (value != null)
			{
				if (_Require.Length > 500) 
				{
					_Require = _Require.Substring(0,500);
				}
			} }
		}
		

		/// <summary>
		/// Linkman allows 500 characters, ten times the 50 allowed for Linkman in
		/// UP_Company_Department_Add.
		/// </summary>
		private string _Linkman;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@Linkman", Length = 500)]
		public string Linkman
		{
			get { return _Linkman; }
			set { _Linkman = value;
			if (value != null)
			{
				if (_Linkman.Length > 500) 
				{
					_Linkman = _Linkman.Substring(0,500);
				}
			} }
		}
		

		private string _Phone;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@Phone", Length = 100)]
		public string Phone
		{
			get { return _Phone; }
			set { _Phone = value;
			if (value != null)
			{
				if (_Phone.Length > 100) 
				{
					_Phone = _Phone.Substring(0,100);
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
		

		private string _OtherContact;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@OtherContact", Length = 500)]
		public string OtherContact
		{
			get { return _OtherContact; }
			set { _OtherContact = value;
			if (value != null)
			{
				if (_OtherContact.Length > 500) 
				{
					_OtherContact = _OtherContact.Substring(0,500);
				}
			} }
		}
		

		/// <summary>
		/// UpdateDate is plain text of up to 100 characters; no date format is parsed or checked
		/// here.
		/// </summary>
		private string _UpdateDate;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@UpdateDate", Length = 100)]
		public string UpdateDate
		{
			get { return _UpdateDate; }
			set { _UpdateDate = value;
			if (value != null)
			{
				if (_UpdateDate.Length > 100) 
				{
					_UpdateDate = _UpdateDate.Substring(0,100);
				}
			} }
		}
		

		private string _ViewWeb;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@ViewWeb", Length = 100)]
		public string ViewWeb
		{
			get { return _ViewWeb; }
			set { _ViewWeb = value;
			if (value != null)
			{
				if (_ViewWeb.Length > 100) 
				{
					_ViewWeb = _ViewWeb.Substring(0,100);
				}
			} }
		}
		

		private System.Nullable<int> _Webid;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@webid", Length = 4)]
		public System.Nullable<int> Webid
		{
			get { return _Webid; }
			set { _Webid = value; }
		}
		

		private System.Nullable<int> _Subid;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@subid", Length = 4)]
		public System.Nullable<int> Subid
		{
			get { return _Subid; }
			set { _Subid = value; }
		}
		
		#endregion
		
		#region 输入输出参数
		#endregion
		
		#region 输出参数 
		/// <summary>
		/// Id is the only Output property in this class; it starts null, and no constructor
		/// argument sets it.
		/// </summary>
		private System.Nullable<int> _Id;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Output, Name = "@id", Length = 4)]
		public System.Nullable<int> Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		#endregion
		
		#region 返回结果
		/// <summary>
		/// ReturnValue is separate from Id: Id carries the Output direction and this property
		/// carries the ReturnValue direction, and both constructors leave both null.
		/// </summary>
		private System.Nullable<int> _returnValue;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.ReturnValue, Name = "@ReturnValue", Length = 4)]
		public System.Nullable<int> ReturnValue
		{
			get { return _returnValue; }
			set { _returnValue = value; }
		}
		#endregion
		
		#region 构造方法
		/// <summary>
		/// 不带参数的构造函数。
		/// </summary>
		public UP_HeadHunt_AddHeadHuntJob()
		{
            
		}
		
		/// <summary>
		/// 带所有参数名称及类型的构造函数。
		/// </summary>
		public UP_HeadHunt_AddHeadHuntJob(string JobName, string CompanyName, System.Nullable<int> Trade, string WorkPlace, System.Nullable<int> Mans, string YearPay, string JobDesc, string Require, string Linkman, string Phone, string Email, string OtherContact, string UpdateDate, string ViewWeb, System.Nullable<int> Webid, System.Nullable<int> Subid)
		{
			// Assigning through the properties means each long string argument is truncated
			// exactly as a later property set would truncate it.
			this.JobName = JobName;
			this.CompanyName = CompanyName;
			this.Trade = Trade;
			this.WorkPlace = WorkPlace;
			this.Mans = Mans;
			this.YearPay = YearPay;
			this.JobDesc = JobDesc;
			this.Require = Require;
			this.Linkman = Linkman;
			this.Phone = Phone;
			this.Email = Email;
			this.OtherContact = OtherContact;
			this.UpdateDate = UpdateDate;
			this.ViewWeb = ViewWeb;
			this.Webid = Webid;
			this.Subid = Subid;
        }
		#endregion
	}
	
}
