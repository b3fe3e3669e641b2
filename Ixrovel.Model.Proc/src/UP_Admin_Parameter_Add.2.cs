/*
 * Gathers a site's configuration values as properties, each tagged with a ColumnAttribute that
 * names an "@" parameter, a Length and an IsOutput code. These cover name, state, contact details,
 * mail settings, meta text and payment identifiers. Every string setter clips its value to the
 * Length in its attribute, so no stored string exceeds that limit whether it arrives through a
 * property or the full constructor. WebState is an int?, and MailRegister and CompanyContact are
 * byte? with Length 1. ReturnValue carries IsOutput=3 and is never set by the constructor.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_Admin_Parameter_Add
	{
		/// <summary>
		/// All fields are nullable, so an object built with the empty constructor holds only nulls.
		/// </summary>
		private string _WebName;
		private int? _WebState;
		private string _CloseInfo;
		private string _WebDomain;
		private string _WebUrl;
		private string _WebTitle;
		private string _CopyRight;
		private string _Phone;
		private string _Email;
		private string _Msn;
		private string _Fax;
		private string _Address;
		private string _PostCode;
		private string _IcpCode;
		private string _MailFrom;
		private string _MailSmtp;
		private string _MailUsername;
		private string _MailPassword;
		/// <summary>
		/// These two fields are byte?, so a caller cannot store a value outside 0 to 255 or a null.
		/// </summary>
		private byte? _MailRegister;
		private byte? _CompanyContact;
		private string _MetaKeyword;
		private string _MetaDesc;
		private string _Payid;
		private string _PayKey;
		private string _TimerSendMail;
		private int? _returnValue;

		[ColumnAttribute(Length=200, IsOutput=0, Name="@WebName")]
		public string WebName
		{
		get
		{
			return this._WebName;
		}
		set
		{
			this._WebName=value;
			// Clipping runs after assignment: a 250-character name keeps its first 200 characters,
			// while a null or 200-character value is left as is.
			if (value!=null&&this._WebName.Length>200)
			this._WebName=this._WebName.Substring(0,200);
		}
		}
		
		[ColumnAttribute(Length=4, IsOutput=0, Name="@WebState")]
		public int? WebState
		{
		get
		{
			return this._WebState;
		}
		set
		{
			this._WebState=value;
		}
		}
		
		[ColumnAttribute(Length=400, IsOutput=0, Name="@CloseInfo")]
		public string CloseInfo
		{
		get
		{
			return this._CloseInfo;
		}
		set
		{
			this._CloseInfo=value;
			// CloseInfo allows 400 characters, the same limit as WebTitle.
			if (value!=null&&this._CloseInfo.Length>400)
			this._CloseInfo=this._CloseInfo.Substring(0,400);
		}
		}
		
		[ColumnAttribute(Length=100, IsOutput=0, Name="@WebDomain")]
		public string WebDomain
		{
		get
		{
			return this._WebDomain;
		}
		set
		{
			this._WebDomain=value;
			if (value!=null&&this._WebDomain.Length>100)
			this._WebDomain=this._WebDomain.Substring(0,100);
		}
		}
		
		[ColumnAttribute(Length=200, IsOutput=0, Name="@WebUrl")]
		public string WebUrl
		{
		get
		{
			return this._WebUrl;
		}
		set
		{
			this._WebUrl=value;
			if (value!=null&&this._WebUrl.Length>200)
			this._WebUrl=this._WebUrl.Substring(0,200);
		}
		}
		
		[ColumnAttribute(Length=400, IsOutput=0, Name="@WebTitle")]
		public string WebTitle
		{
		get
		{
			return this._WebTitle;
		}
		set
		{
			this._WebTitle=value;
			if (value!=null&&this._WebTitle.Length>400)
			this._WebTitle=this._WebTitle.Substring(0,400);
		}
		}
		
		[ColumnAttribute(Length=100, IsOutput=0, Name="@CopyRight")]
		public string CopyRight
		{
		get
		{
			return this._CopyRight;
		}
		set
		{
			this._CopyRight=value;
			if (value!=null&&this._CopyRight.Length>100)
			this._CopyRight=this._CopyRight.Substring(0,100);
		}
		}
		
		[ColumnAttribute(Length=50, IsOutput=0, Name="@Phone")]
		public string Phone
		{
		get
		{
			return this._Phone;
		}
		set
		{
			this._Phone=value;
			// Phone and Fax are limited to 50 characters, half the limit used for Email and Msn.
			if (value!=null&&this._Phone.Length>50)
			this._Phone=this._Phone.Substring(0,50);
		}
		}
		
		[ColumnAttribute(Length=100, IsOutput=0, Name="@Email")]
		public string Email
		{
		get
		{
			return this._Email;
		}
		set
		{
			this._Email=value;
			if (value!=null&&this._Email.Length>100)
			this._Email=this._Email.Substring(0,100);
		}
		}
		
		[ColumnAttribute(Length=100, IsOutput=0, Name="@Msn")]
		public string Msn
		{
		get
		{
			return this._Msn;
		}
		set
		{
			this._Msn=value;
			if (value!=null&&this._Msn.Length>100)
			this._Msn=this._Msn.Substring(0,100);
		}
		}
		
		[ColumnAttribute(Length=50, IsOutput=0, Name="@Fax")]
		public string Fax
		{
		get
		{
			return this._Fax;
		}
		set
		{
			this._Fax=value;
			if (value!=null&&this._Fax.Length>50)
			this._Fax=this._Fax.Substring(0,50);
		}
		}
		
		[ColumnAttribute(Length=200, IsOutput=0, Name="@Address")]
		public string Address
		{
		get
		{
			return this._Address;
		}
		set
		{
			this._Address=value;
			if (value!=null&&this._Address.Length>200)
			this._Address=this._Address.Substring(0,200);
		}
		}
		
		[ColumnAttribute(Length=6, IsOutput=0, Name="@PostCode")]
		public string PostCode
		{
		get
		{
			return this._PostCode;
		}
		set
		{
			this._PostCode=value;
			// PostCode keeps at most six characters, so "1234567" is stored as "123456". Shorter
			// or empty strings are not padded.
			if (value!=null&&this._PostCode.Length>6)
			this._PostCode=this._PostCode.Substring(0,6);
		}
		}
		
		[ColumnAttribute(Length=128, IsOutput=0, Name="@IcpCode")]
		public string IcpCode
		{
		get
		{
			return this._IcpCode;
		}
		set
		{
			this._IcpCode=value;
			if (value!=null&&this._IcpCode.Length>128)
			this._IcpCode=this._IcpCode.Substring(0,128);
		}
		}
		
		[ColumnAttribute(Length=100, IsOutput=0, Name="@MailFrom")]
		public string MailFrom
		{
		get
		{
			return this._MailFrom;
		}
		set
		{
			this._MailFrom=value;
			if (value!=null&&this._MailFrom.Length>100)
			this._MailFrom=this._MailFrom.Substring(0,100);
		}
		}
		
		[ColumnAttribute(Length=100, IsOutput=0, Name="@MailSmtp")]
		public string MailSmtp
		{
		get
		{
			return this._MailSmtp;
		}
		set
		{
			this._MailSmtp=value;
			if (value!=null&&this._MailSmtp.Length>100)
			this._MailSmtp=this._MailSmtp.Substring(0,100);
		}
		}
		
		[ColumnAttribute(Length=100, IsOutput=0, Name="@MailUsername")]
		public string MailUsername
		{
		get
		{
			return this._MailUsername;
		}
		set
		{
			this._MailUsername=value;
			if (value!=null&&this._MailUsername.Length>100)
			this._MailUsername=this._MailUsername.Substring(0,100);
		}
		}
		
		[ColumnAttribute(Length=100, IsOutput=0, Name="@MailPassword")]
		public string MailPassword
		{
		get
		{
			return this._MailPassword;
		}
		set
		{
			this._MailPassword=value;
			// The password is clipped like every other string. A 120-character value would be cut
			// to 100 and stored that way with no error.
			if (value!=null&&this._MailPassword.Length>100)
			this._MailPassword=this._MailPassword.Substring(0,100);
		}
		}
		
		[ColumnAttribute(Length=1, IsOutput=0, Name="@MailRegister")]
		public byte? MailRegister
		{
		get
		{
			return this._MailRegister;
		}
		set
		{
			this._MailRegister=value;
		}
		}
		
		[ColumnAttribute(Length=1, IsOutput=0, Name="@CompanyContact")]
		public byte? CompanyContact
		{
		get
		{
			return this._CompanyContact;
		}
		set
		{
			this._CompanyContact=value;
		}
		}
		
		[ColumnAttribute(Length=4000, IsOutput=0, Name="@MetaKeyword")]
		public string MetaKeyword
		{
		get
		{
			return this._MetaKeyword;
		}
		set
		{
			this._MetaKeyword=value;
			// MetaKeyword and MetaDesc share the largest limit in this class, 4000 characters.
			if (value!=null&&this._MetaKeyword.Length>4000)
			this._MetaKeyword=this._MetaKeyword.Substring(0,4000);
		}
		}
		
		[ColumnAttribute(Length=4000, IsOutput=0, Name="@MetaDesc")]
		public string MetaDesc
		{
		get
		{
			return this._MetaDesc;
		}
		set
		{
			this._MetaDesc=value;
			if (value!=null&&this._MetaDesc.Length>4000)
			this._MetaDesc=this._MetaDesc.Substring(0,4000);
		}
		}
		
		[ColumnAttribute(Length=128, IsOutput=0, Name="@Payid")]
		public string Payid
		{
		get
		{
			return this._Payid;
		}
		set
		{
			this._Payid=value;
			// Payid and PayKey are both limited to 128 characters.
			if (value!=null&&this._Payid.Length>128)
			this._Payid=this._Payid.Substring(0,128);
		}
		}
		
		[ColumnAttribute(Length=128, IsOutput=0, Name="@PayKey")]
		public string PayKey
		{
		get
		{
			return this._PayKey;
		}
		set
		{
			this._PayKey=value;
			if (value!=null&&this._PayKey.Length>128)
			this._PayKey=this._PayKey.Substring(0,128);
		}
		}
		
		[ColumnAttribute(Length=9, IsOutput=0, Name="@TimerSendMail")]
		public string TimerSendMail
		{
		get
		{
			return this._TimerSendMail;
		}
		set
		{
			this._TimerSendMail=value;
			// TimerSendMail is a string limited to nine characters, and anything longer keeps its
			// first nine.
			if (value!=null&&this._TimerSendMail.Length>9)
			this._TimerSendMail=this._TimerSendMail.Substring(0,9);
		}
		}
		
		/// <summary>
		/// Marked IsOutput=3 and excluded from the full constructor, so it starts as null.
		/// </summary>
		[ColumnAttribute(Length=4, IsOutput=3, Name="@ReturnValue")]
		public int? ReturnValue
		{
		get
		{
			return this._returnValue;
		}
		set
		{
			this._returnValue=value;
		}
		}

		/// <summary>
		/// Leaves every property null, so callers set only the values they need.
		/// </summary>
		public UP_Admin_Parameter_Add() {
			}
		/// <summary>
		/// Takes every input in declaration order except ReturnValue.
		/// </summary>
		public UP_Admin_Parameter_Add(string WebName, int? WebState, string CloseInfo, string WebDomain, string WebUrl, string WebTitle, string CopyRight, string Phone, string Email, string Msn, string Fax, string Address, string PostCode, string IcpCode, string MailFrom, string MailSmtp, string MailUsername, string MailPassword, byte? MailRegister, byte? CompanyContact, string MetaKeyword, string MetaDesc, string Payid, string PayKey, string TimerSendMail) {
			// Each argument is assigned through its property, so the clipping in every string
			// setter applies here as well.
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

			// TimerSendMail is the last assignment. A string longer than nine characters is cut
			// here, just as it would be when set directly.
			this.TimerSendMail = TimerSendMail;

		}
	}
}
