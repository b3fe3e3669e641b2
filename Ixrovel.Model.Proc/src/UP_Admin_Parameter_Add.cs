/*
 * Holds the input values for the UP_Admin_Parameter_Add stored procedure, plus one output value.
 * Each property carries a ColumnAttribute that pairs it with a parameter name such as @WebName, a
 * length and an IsOutput flag. Every string setter shortens its value to that attribute's Length,
 * so a stored value never exceeds the declared size. ReturnValue is the only property flagged as
 * output. An instance is filled either property by property after the empty constructor, or all at
 * once through the full constructor, which goes through the same setters.
 */
using System;
using Ixrovel.DAL;namespace Ixrovel.Model.Proc
{
	// 存储过程:UP_Admin_Parameter_Add
	public class UP_Admin_Parameter_Add
	{
		#region 参数属性
		private string _webName;
		/// <summary>
		/// The Length here must stay equal to the 200 used in the setter below, because the cut is
		/// hard-coded in each setter and is not read from the attribute.
		/// </summary>
		[ColumnAttribute(IsOutput=false, Name="@WebName", Length=200)]
		public string WebName
		{
			get {return _webName;}
			// The value is stored first and only then checked, so a 250-character name keeps
			// characters 0 to 199. Null skips the check and is stored as null, and an empty string
			// is kept unchanged.
			set
			{
				_webName = value;
				if (value != null && _webName.Length > 200)
				{
					_webName = _webName.Substring(0, 200);
				}
			}
		}
		private Nullable<Int32> _webState;
		/// <summary>
		/// For this Int32 the Length of 4 matches its four-byte size rather than a character count.
		/// The setter applies no check, so any int or null is stored.
		/// </summary>
		[ColumnAttribute(IsOutput=false, Name="@WebState", Length=4)]
		public Nullable<Int32> WebState
		{
			get {return _webState;}
			set {_webState = value;}
		}
		private string _closeInfo;
		[ColumnAttribute(IsOutput=false, Name="@CloseInfo", Length=400)]
		public string CloseInfo
		{
			get {return _closeInfo;}
			set
			{
				_closeInfo = value;
				// The limit is 400 here, twice the 200 used for WebName, so a 450-character notice
				// keeps its first 400 characters.
				if (value != null && _closeInfo.Length > 400)
				{
					_closeInfo = _closeInfo.Substring(0, 400);
				}
			}
		}
		private string _webDomain;
		[ColumnAttribute(IsOutput=false, Name="@WebDomain", Length=100)]
		public string WebDomain
		{
			get {return _webDomain;}
			set
			{
				_webDomain = value;
				if (value != null && _webDomain.Length > 100)
				{
					_webDomain = _webDomain.Substring(0, 100);
				}
			}
		}
		private string _webUrl;
		[ColumnAttribute(IsOutput=false, Name="@WebUrl", Length=200)]
		public string WebUrl
		{
			get {return _webUrl;}
			set
			{
				_webUrl = value;
				if (value != null && _webUrl.Length > 200)
				{
					_webUrl = _webUrl.Substring(0, 200);
				}
			}
		}
		private string _webTitle;
		[ColumnAttribute(IsOutput=false, Name="@WebTitle", Length=400)]
		public string WebTitle
		{
			get {return _webTitle;}
			set
			{
				_webTitle = value;
				if (value != null && _webTitle.Length > 400)
				{
					_webTitle = _webTitle.Substring(0, 400);
				}
			}
		}
		private string _copyRight;
		[ColumnAttribute(IsOutput=false, Name="@CopyRight", Length=100)]
		public string CopyRight
		{
			get {return _copyRight;}
			set
			{
				_copyRight = value;
				if (value != null && _copyRight.Length > 100)
				{
					_copyRight = _copyRight.Substring(0, 100);
				}
			}
		}
		private string _phone;
		[ColumnAttribute(IsOutput=false, Name="@Phone", Length=50)]
		public string Phone
		{
			get {return _phone;}
			set
			{
				_phone = value;
				if (value != null && _phone.Length > 50)
				{
					_phone = _phone.Substring(0, 50);
				}
			}
		}
		private string _email;
		[ColumnAttribute(IsOutput=false, Name="@Email", Length=100)]
		public string Email
		{
			get {return _email;}
			set
			{
				_email = value;
				if (value != null && _email.Length > 100)
				{
					_email = _email.Substring(0, 100);
				}
			}
		}
		private string _msn;
		[ColumnAttribute(IsOutput=false, Name="@Msn", Length=100)]
		public string Msn
		{
			get {return _msn;}
			set
			{
				_msn = value;
				if (value != null && _msn.Length > 100)
				{
					_msn = _msn.Substring(0, 100);
				}
			}
		}
		private string _fax;
		[ColumnAttribute(IsOutput=false, Name="@Fax", Length=50)]
		public string Fax
		{
			get {return _fax;}
			set
			{
				_fax = value;
				if (value != null && _fax.Length > 50)
				{
					_fax = _fax.Substring(0, 50);
				}
			}
		}
		private string _address;
		[ColumnAttribute(IsOutput=false, Name="@Address", Length=200)]
		public string Address
		{
			get {return _address;}
			set
			{
				_address = value;
				if (value != null && _address.Length > 200)
				{
					_address = _address.Substring(0, 200);
				}
			}
		}
		private string _postCode;
		[ColumnAttribute(IsOutput=false, Name="@PostCode", Length=6)]
		public string PostCode
		{
			get {return _postCode;}
			set
			{
				_postCode = value;
				// The limit is only 6 characters, so a longer code such as "1234567" is stored as
				// "123456" without any error.
				if (value != null && _postCode.Length > 6)
				{
					_postCode = _postCode.Substring(0, 6);
				}
			}
		}
		private string _icpCode;
		[ColumnAttribute(IsOutput=false, Name="@IcpCode", Length=128)]
		public string IcpCode
		{
			get {return _icpCode;}
			set
			{
				_icpCode = value;
				if (value != null && _icpCode.Length > 128)
				{
					_icpCode = _icpCode.Substring(0, 128);
				}
			}
		}
		private string _mailFrom;
		[ColumnAttribute(IsOutput=false, Name="@MailFrom", Length=100)]
		public string MailFrom
		{
			get {return _mailFrom;}
			set
			{
				_mailFrom = value;
				if (value != null && _mailFrom.Length > 100)
				{
					_mailFrom = _mailFrom.Substring(0, 100);
				}
			}
		}
		private string _mailSmtp;
		[ColumnAttribute(IsOutput=false, Name="@MailSmtp", Length=100)]
		public string MailSmtp
		{
			get {return _mailSmtp;}
			set
			{
				_mailSmtp = value;
				if (value != null && _mailSmtp.Length > 100)
				{
					_mailSmtp = _mailSmtp.Substring(0, 100);
				}
			}
		}
		private string _mailUsername;
		[ColumnAttribute(IsOutput=false, Name="@MailUsername", Length=100)]
		public string MailUsername
		{
			get {return _mailUsername;}
			set
			{
				_mailUsername = value;
				if (value != null && _mailUsername.Length > 100)
				{
					_mailUsername = _mailUsername.Substring(0, 100);
				}
			}
		}
		private string _mailPassword;
		[ColumnAttribute(IsOutput=false, Name="@MailPassword", Length=100)]
		public string MailPassword
		{
			get {return _mailPassword;}
			set
			{
				// The password follows the same rule as the other strings: it is kept as given,
				// cut at 100 characters, and returned unchanged by the getter.
				_mailPassword = value;
				if (value != null && _mailPassword.Length > 100)
				{
					_mailPassword = _mailPassword.Substring(0, 100);
				}
			}
		}
		private Nullable<byte> _mailRegister;
		/// <summary>
		/// Length 1 matches the single byte of this nullable byte. Any value from 0 to 255, or
		/// null, is stored without a check.
		/// </summary>
		[ColumnAttribute(IsOutput=false, Name="@MailRegister", Length=1)]
		public Nullable<byte> MailRegister
		{
			get {return _mailRegister;}
			set {_mailRegister = value;}
		}
		private Nullable<byte> _companyContact;
		[ColumnAttribute(IsOutput=false, Name="@CompanyContact", Length=1)]
		public Nullable<byte> CompanyContact
		{
			get {return _companyContact;}
			set {_companyContact = value;}
		}
		private string _metaKeyword;
		[ColumnAttribute(IsOutput=false, Name="@MetaKeyword", Length=4000)]
		public string MetaKeyword
		{
			get {return _metaKeyword;}
			set
			{
				// This is the largest limit in the class, at 4000 characters. It is shared with
				// MetaDesc.
				_metaKeyword = value;
				if (value != null && _metaKeyword.Length > 4000)
				{
					_metaKeyword = _metaKeyword.Substring(0, 4000);
				}
			}
		}
		private string _metaDesc;
		[ColumnAttribute(IsOutput=false, Name="@MetaDesc", Length=4000)]
		public string MetaDesc
		{
			get {return _metaDesc;}
			set
			{
				_metaDesc = value;
				if (value != null && _metaDesc.Length > 4000)
				{
					_metaDesc = _metaDesc.Substring(0, 4000);
				}
			}
		}
		private string _payid;
		[ColumnAttribute(IsOutput=false, Name="@Payid", Length=128)]
		public string Payid
		{
			get {return _payid;}
			set
			{
				_payid = value;
				if (value != null && _payid.Length > 128)
				{
					_payid = _payid.Substring(0, 128);
				}
			}
		}
		private string _payKey;
		[ColumnAttribute(IsOutput=false, Name="@PayKey", Length=128)]
		public string PayKey
		{
			get {return _payKey;}
			set
			{
				_payKey = value;
				if (value != null && _payKey.Length > 128)
				{
					_payKey = _payKey.Substring(0, 128);
				}
			}
		}
		private string _timerSendMail;
		[ColumnAttribute(IsOutput=false, Name="@TimerSendMail", Length=9)]
		public string TimerSendMail
		{
			get {return _timerSendMail;}
			set
			{
				_timerSendMail = value;
				// With a limit of 9, a 12-character value keeps its first 9 characters.
				if (value != null && _timerSendMail.Length > 9)
				{
					_timerSendMail = _timerSendMail.Substring(0, 9);
				}
			}
		}
		private Nullable<Int32> _returnValue;
		/// <summary>
		/// This is the only property marked IsOutput=true. Neither constructor sets it, so it stays
		/// null until something assigns it.
		/// </summary>
		[ColumnAttribute(IsOutput=true, Name="@ReturnValue", Length=4)]
		public Nullable<Int32> ReturnValue
		{
			get {return _returnValue;}
			set {_returnValue = value;}
		}
		#endregion
		
		#region 无参数的构造函数
		/// <summary>
		/// All properties start as null. Values set afterwards pass through the same truncating
		/// setters as the full constructor.
		/// </summary>
		public UP_Admin_Parameter_Add() {}
		#endregion
		
		#region 有全部参数的构造函数
		/// <summary>
		/// The parameters match the 25 input properties in order, and ReturnValue has no parameter.
		/// </summary>
		public UP_Admin_Parameter_Add(string WebName, Nullable<Int32> WebState, string CloseInfo, string WebDomain, string WebUrl, string WebTitle, string CopyRight, string Phone, string Email, string Msn, string Fax, string Address, string PostCode, string IcpCode, string MailFrom, string MailSmtp, string MailUsername, string MailPassword, Nullable<byte> MailRegister, Nullable<byte> CompanyContact, string MetaKeyword, string MetaDesc, string Payid, string PayKey, string TimerSendMail)
		{
			// The this. prefix is needed because each parameter has the same name as its property;
			// without it the parameter would be assigned to itself and the property would stay
			// null. Assigning the property rather than the field applies the truncation.
			this.WebName = WebName;
			this.WebState = WebState;
			this.CloseInfo = CloseInfo;
			this.WebDomain = WebDomain;
			this.WebUrl = WebUrl;
			this.WebTitle = WebTitle;
			this.CopyRight = CopyRight;
			this.Phone = Phone;
			this.Email = Email;
			this.Msn = Msn;
			this.Fax = Fax;
			this.Address = Address;
			this.PostCode = PostCode;
			this.IcpCode = IcpCode;
			this.MailFrom = MailFrom;
			this.MailSmtp = MailSmtp;
			this.MailUsername = MailUsername;
			this.MailPassword = MailPassword;
			this.MailRegister = MailRegister;
			this.CompanyContact = CompanyContact;
			this.MetaKeyword = MetaKeyword;
			this.MetaDesc = MetaDesc;
			this.Payid = Payid;
			this.PayKey = PayKey;
			this.TimerSendMail = TimerSendMail;
		}
		#endregion
	}
}
