/*
 * Gathers every value for adding a company account in one object. There are 29 input properties
 * covering account, contact, address, quota and auto-reply details, plus Comid (IsOutput=1) and
 * ReturnValue (IsOutput=3) as result slots that this class never fills. Each property carries a
 * ColumnAttribute naming its @ parameter and a length, and every string setter enforces that
 * length by keeping only the leading characters. The 29-argument constructor assigns through those
 * setters, so the caps apply whether values arrive by constructor or by property. Numeric, byte
 * and date properties are stored as given, including null.
 */
using System;
using System.Runtime.CompilerServices;

namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// Each of the 31 private fields backs exactly one public property of matching name.
	/// </summary>
	public class UP_Company_AccountInfo_Add
	{
		/// <summary>
		/// Backing field for Comid; no constructor assigns it, so it is null until set.
		/// </summary>
		private int? _Comid;
		
		private string _Email;
		
		private string _CompanyName;
		
		private int? _Trade;
		
		private int? _Property;
		
		private int? _Employee;
		
		/// <summary>
		/// PhoneKeep and EmailKeep are nullable bytes with Length=1, so any value from 0 through
		/// 255, or null, is accepted without a check.
		/// </summary>
		private byte? _PhoneKeep;
		
		private byte? _EmailKeep;
		
		private string _ClientIp;
		
		/// <summary>
		/// Date fields hold whatever DateTime the caller passes; no ordering between Begindate and
		/// EndDate is checked here.
		/// </summary>
		private DateTime? _Begindate;
		
		private DateTime? _EndDate;
		
		private string _UserSetting;
		
		private int? _JobNum;
		
		private int? _ResumeNum;
		
		private string _AutoReplySubject;
		
		private string _AutoReplyBody;
		
		private string _Webid;
		
		private int? _Gender;
		
		private string _CompanyMemo;
		
		private string _Linkman;
		
		private string _Phone;
		
		private string _Fax;
		
		private int? _LocusArea;
		
		private int? _LocusCity;
		
		private string _Address;
		
		private string _PostCode;
		
		private string _WebSite;
		
		private int? _UserLevel;
		
		private string _Username;
		
		private string _Password;
		
		/// <summary>
		/// Backs the only property in this class tagged IsOutput=3.
		/// </summary>
		private int? _ReturnValue;
		
		/// <summary>
		/// Leaves all 31 fields null; callers using it rely on the setters for every value and for
		/// truncation.
		/// </summary>
		[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public UP_Company_AccountInfo_Add()
		{
		}
		
		[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public UP_Company_AccountInfo_Add(string Email, string CompanyName, int? Trade, int? Property, int? Employee, byte? PhoneKeep, byte? EmailKeep, string ClientIp, DateTime? Begindate, DateTime? EndDate, string UserSetting, int? JobNum, int? ResumeNum, string AutoReplySubject, string AutoReplyBody, string Webid, int? Gender, string CompanyMemo, string Linkman, string Phone, string Fax, int? LocusArea, int? LocusCity, string Address, string PostCode, string WebSite, int? UserLevel, string Username, string Password)
		{
			// Assigning through the properties makes each setter run, so an over-long argument is
			// truncated here exactly as a later assignment would be.
			this.Email = Email;
			this.CompanyName = CompanyName;
			this.Trade = Trade;
			this.Property = Property;
			this.Employee = Employee;
			this.PhoneKeep = PhoneKeep;
			this.EmailKeep = EmailKeep;
			this.ClientIp = ClientIp;
			this.Begindate = Begindate;
			this.EndDate = EndDate;
			this.UserSetting = UserSetting;
			this.JobNum = JobNum;
			this.ResumeNum = ResumeNum;
			this.AutoReplySubject = AutoReplySubject;
			this.AutoReplyBody = AutoReplyBody;
			this.Webid = Webid;
			this.Gender = Gender;
			this.CompanyMemo = CompanyMemo;
			this.Linkman = Linkman;
			this.Phone = Phone;
			this.Fax = Fax;
			this.LocusArea = LocusArea;
			this.LocusCity = LocusCity;
			this.Address = Address;
			this.PostCode = PostCode;
			this.WebSite = WebSite;
			this.UserLevel = UserLevel;
			this.Username = Username;
			this.Password = Password;
		}
		
		/// <summary>
		/// Comid has IsOutput=1 and is the only property besides ReturnValue that the constructor
		/// skips.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(Name="@Comid", Length=4, IsOutput=1)]
		public int? Comid
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._Comid;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._Comid = value;
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@Email", Length=100, IsOutput=0)]
		public string Email
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._Email;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._Email = value;
				// A 130-character email is cut to its first 100; null and strings of 100 or fewer
				// pass unchanged.
				if (((this._Email != null) && (this._Email.Length > 100)))
				{
					this._Email = this._Email.Substring(0, 100);
				}
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@CompanyName", Length=100, IsOutput=0)]
		public string CompanyName
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._CompanyName;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._CompanyName = value;
				// Same cap as Email: 100 characters, taken from the start, so a long name loses
				// its tail, not its head.
				if (((this._CompanyName != null) && (this._CompanyName.Length > 100)))
				{
					this._CompanyName = this._CompanyName.Substring(0, 100);
				}
			}
		}
		
		/// <summary>
		/// Trade, Property and Employee are nullable ints with Length=4 and no setter logic; null,
		/// zero and negatives are stored as given.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(Name="@Trade", Length=4, IsOutput=0)]
		public int? Trade
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._Trade;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._Trade = value;
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@Property", Length=4, IsOutput=0)]
		public int? Property
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._Property;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._Property = value;
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@Employee", Length=4, IsOutput=0)]
		public int? Employee
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._Employee;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._Employee = value;
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@PhoneKeep", Length=1, IsOutput=0)]
		public byte? PhoneKeep
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._PhoneKeep;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._PhoneKeep = value;
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@EmailKeep", Length=1, IsOutput=0)]
		public byte? EmailKeep
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._EmailKeep;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._EmailKeep = value;
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@ClientIp", Length=20, IsOutput=0)]
		public string ClientIp
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._ClientIp;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._ClientIp = value;
				// Cut at 20 characters, the attribute's Length; a 25-character value keeps its
				// first 20.
				if (((this._ClientIp != null) && (this._ClientIp.Length > 20)))
				{
					this._ClientIp = this._ClientIp.Substring(0, 20);
				}
			}
		}
		
		/// <summary>
		/// Begindate carries Length=4 on its attribute like the int properties, and the setter
		/// stores the DateTime unchanged.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(Name="@Begindate", Length=4, IsOutput=0)]
		public DateTime? Begindate
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._Begindate;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._Begindate = value;
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@EndDate", Length=4, IsOutput=0)]
		public DateTime? EndDate
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._EndDate;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._EndDate = value;
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@UserSetting", Length=300, IsOutput=0)]
		public string UserSetting
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._UserSetting;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._UserSetting = value;
				// UserSetting keeps up to 300 characters. The check runs after the assignment, so
				// the field briefly holds the full value inside the setter.
				if (((this._UserSetting != null) && (this._UserSetting.Length > 300)))
				{
					this._UserSetting = this._UserSetting.Substring(0, 300);
				}
			}
		}
		
		/// <summary>
		/// JobNum and ResumeNum are stored without range checks, so a negative count passes
		/// through.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(Name="@JobNum", Length=4, IsOutput=0)]
		public int? JobNum
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._JobNum;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._JobNum = value;
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@ResumeNum", Length=4, IsOutput=0)]
		public int? ResumeNum
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._ResumeNum;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._ResumeNum = value;
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@AutoReplySubject", Length=200, IsOutput=0)]
		public string AutoReplySubject
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._AutoReplySubject;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._AutoReplySubject = value;
				// The subject keeps 200 characters; a 250-character subject loses its last 50.
				if (((this._AutoReplySubject != null) && (this._AutoReplySubject.Length > 200)))
				{
					this._AutoReplySubject = this._AutoReplySubject.Substring(0, 200);
				}
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@AutoReplyBody", Length=1000, IsOutput=0)]
		public string AutoReplyBody
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._AutoReplyBody;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._AutoReplyBody = value;
				// The body allows 1000 characters, so a 1200-character reply is stored as chars 0
				// to 999.
				if (((this._AutoReplyBody != null) && (this._AutoReplyBody.Length > 1000)))
				{
					this._AutoReplyBody = this._AutoReplyBody.Substring(0, 1000);
				}
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@Webid", Length=2, IsOutput=0)]
		public string Webid
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._Webid;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._Webid = value;
				// Webid has the smallest cap in this class, 2 characters. "abc" is stored as "ab",
				// and a one-character value is kept whole.
				if (((this._Webid != null) && (this._Webid.Length > 2)))
				{
					this._Webid = this._Webid.Substring(0, 2);
				}
			}
		}
		
		/// <summary>
		/// Gender is a plain nullable int with no setter logic; which numbers it accepts is not
		/// checked here.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(Name="@Gender", Length=4, IsOutput=0)]
		public int? Gender
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._Gender;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._Gender = value;
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@CompanyMemo", Length=2000, IsOutput=0)]
		public string CompanyMemo
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._CompanyMemo;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._CompanyMemo = value;
				// CompanyMemo has the largest cap, 2000 characters. Substring(0, 2000) only runs
				// when Length exceeds it, so a value of exactly 2000 is kept as the same instance.
				if (((this._CompanyMemo != null) && (this._CompanyMemo.Length > 2000)))
				{
					this._CompanyMemo = this._CompanyMemo.Substring(0, 2000);
				}
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@Linkman", Length=30, IsOutput=0)]
		public string Linkman
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._Linkman;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._Linkman = value;
				// Linkman, Phone and Fax share a 30-character cap; a 35-character contact name
				// keeps its first 30.
				if (((this._Linkman != null) && (this._Linkman.Length > 30)))
				{
					this._Linkman = this._Linkman.Substring(0, 30);
				}
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@Phone", Length=30, IsOutput=0)]
		public string Phone
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._Phone;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._Phone = value;
				// Phone is stored as text, so digits, spaces and symbols all count toward the
				// 30-character limit.
				if (((this._Phone != null) && (this._Phone.Length > 30)))
				{
					this._Phone = this._Phone.Substring(0, 30);
				}
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@Fax", Length=30, IsOutput=0)]
		public string Fax
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._Fax;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._Fax = value;
				// Same 30-character cut as Phone; empty strings pass through unchanged because
				// their Length is 0.
				if (((this._Fax != null) && (this._Fax.Length > 30)))
				{
					this._Fax = this._Fax.Substring(0, 30);
				}
			}
		}
		
		/// <summary>
		/// LocusArea and LocusCity are independent ints; nothing here checks that the city belongs
		/// to the area.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(Name="@LocusArea", Length=4, IsOutput=0)]
		public int? LocusArea
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._LocusArea;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._LocusArea = value;
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@LocusCity", Length=4, IsOutput=0)]
		public int? LocusCity
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._LocusCity;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._LocusCity = value;
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@Address", Length=200, IsOutput=0)]
		public string Address
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._Address;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._Address = value;
				// Address keeps 200 characters; the null test comes first so that Length is never
				// read on null.
				if (((this._Address != null) && (this._Address.Length > 200)))
				{
					this._Address = this._Address.Substring(0, 200);
				}
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@PostCode", Length=6, IsOutput=0)]
		public string PostCode
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._PostCode;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._PostCode = value;
				// PostCode keeps 6 characters, so "1234567" becomes "123456"; shorter codes are
				// not padded.
				if (((this._PostCode != null) && (this._PostCode.Length > 6)))
				{
					this._PostCode = this._PostCode.Substring(0, 6);
				}
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@WebSite", Length=150, IsOutput=0)]
		public string WebSite
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._WebSite;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._WebSite = value;
				// WebSite keeps 150 characters; no format check is made, so any text up to that
				// length is stored.
				if (((this._WebSite != null) && (this._WebSite.Length > 150)))
				{
					this._WebSite = this._WebSite.Substring(0, 150);
				}
			}
		}
		
		/// <summary>
		/// UserLevel is stored as given; any int or null is accepted.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(Name="@UserLevel", Length=4, IsOutput=0)]
		public int? UserLevel
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._UserLevel;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._UserLevel = value;
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@Username", Length=30, IsOutput=0)]
		public string Username
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._Username;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._Username = value;
				// Username keeps 30 characters, so two names that differ only after the 30th
				// character become equal once set.
				if (((this._Username != null) && (this._Username.Length > 30)))
				{
					this._Username = this._Username.Substring(0, 30);
				}
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@Password", Length=64, IsOutput=0)]
		public string Password
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._Password;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._Password = value;
				// Password keeps 64 characters; apart from that cut the value is stored as given,
				// with no transformation in this class.
				if (((this._Password != null) && (this._Password.Length > 64)))
				{
					this._Password = this._Password.Substring(0, 64);
				}
			}
		}
		
		/// <summary>
		/// IsOutput=3 appears only here in this class, and neither constructor writes it, so it
		/// reads null until assigned from outside.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(Name="@ReturnValue", Length=4, IsOutput=3)]
		public int? ReturnValue
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._ReturnValue;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._ReturnValue = value;
			}
		}
	}
}
