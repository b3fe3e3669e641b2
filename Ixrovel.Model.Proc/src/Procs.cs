/*
 * Six plain classes each gather one set of named, nullable values. Every property carries a
 * ColumnAttribute with an @-prefixed name, a Length and an IsOutput code. A caller either passes
 * everything to the full constructor, which routes each argument through the property setters, or
 * uses the empty constructor and sets properties one at a time. Members marked IsOutput 1 or 3
 * have no constructor parameter, so they start as null. Each string setter keeps at most as many
 * characters as its attribute Length, and each numeric Length equals the byte size of its type: 1
 * for byte, 2 for short, 4 for int.
 */
using System;
using Ixrovel.DAL;


namespace Ixrovel.Model.Proc {
    
	/// <summary>
	/// Holds one job posting's values: 36 constructor inputs plus Jobid, the only member marked
	/// IsOutput 1, which no constructor sets.
	/// </summary>
	public class UP_Company_Job_Add
	{
		/// <summary>
		/// Leaves every member null, since all fields are strings or Nullable types. Use it when
		/// only some properties will be set, because later property assignments still pass through
		/// the same truncating setters.
		/// </summary>
		public UP_Company_Job_Add()
		{
		}
		
		/// <summary>
		/// Backing fields, each read and written only by its own property. The value types are
		/// Nullable so that an unset value stays null instead of defaulting to 0.
		/// </summary>
		private System.Nullable<int> _Jobid;
		private System.Nullable<int> _Comid;
		private string _JobName;
		private System.Nullable<byte> _JobProperty;
		private string _JobNo;
		private System.Nullable<int> _Department;
		private System.Nullable<int> _Mans;
		private System.Nullable<short> _ValidityDays;
		private string _JobType;
		private string _WorkPlace;
		private string _JobDesc;
		private System.Nullable<int> _MonthPay;
		private System.Nullable<byte> _Astalk;
		private string _OtherPay;
		private System.Nullable<byte> _ResumeLang;
		private System.Nullable<byte> _Degree;
		private System.Nullable<short> _WorkYears;
		private System.Nullable<byte> _Sex;
		private System.Nullable<byte> _MinAge;
		private System.Nullable<byte> _MaxAge;
		private System.Nullable<int> _LanguageSign;
		private System.Nullable<byte> _LanguageLevel;
		private string _Linkman;
		private string _Phone;
		private System.Nullable<byte> _PhoneKeep;
		private string _Fax;
		private string _Email;
		private System.Nullable<byte> _EmailKeep;
		private string _TestAddress;
		private string _PostCode;
		private string _Address;
		private System.Nullable<byte> _AcceptMail;
		private System.Nullable<byte> _AutoReply;
		private System.Nullable<byte> _BestFlag;
		private System.Nullable<int> _update;
		private System.Nullable<int> _webid;
		private System.Nullable<int> _subid;
		
		/// <summary>
		/// Assigns through the properties, not the fields, so string arguments are truncated here
		/// exactly as on a later set. No setter reads another member, so the order of these
		/// assignments has no effect. Jobid is not a parameter and stays null after this
		/// constructor.
		/// </summary>
		public UP_Company_Job_Add(System.Nullable<int> Comid, string JobName, System.Nullable<byte> JobProperty, string JobNo, System.Nullable<int> Department, System.Nullable<int> Mans, System.Nullable<short> ValidityDays, string JobType, string WorkPlace, string JobDesc, System.Nullable<int> MonthPay, System.Nullable<byte> Astalk, string OtherPay, System.Nullable<byte> ResumeLang, System.Nullable<byte> Degree, System.Nullable<short> WorkYears, System.Nullable<byte> Sex, System.Nullable<byte> MinAge, System.Nullable<byte> MaxAge, System.Nullable<int> LanguageSign, System.Nullable<byte> LanguageLevel, string Linkman, string Phone, System.Nullable<byte> PhoneKeep, string Fax, string Email, System.Nullable<byte> EmailKeep, string TestAddress, string PostCode, string Address, System.Nullable<byte> AcceptMail, System.Nullable<byte> AutoReply, System.Nullable<byte> BestFlag, System.Nullable<int> Update, System.Nullable<int> Webid, System.Nullable<int> Subid)
		{
			this.Comid = Comid;
			this.JobName = JobName;
			this.JobProperty = JobProperty;
			this.JobNo = JobNo;
			this.Department = Department;
			this.Mans = Mans;
			this.ValidityDays = ValidityDays;
			this.JobType = JobType;
			this.WorkPlace = WorkPlace;
			this.JobDesc = JobDesc;
			this.MonthPay = MonthPay;
			this.Astalk = Astalk;
			this.OtherPay = OtherPay;
			this.ResumeLang = ResumeLang;
			this.Degree = Degree;
			this.WorkYears = WorkYears;
			this.Sex = Sex;
			this.MinAge = MinAge;
			this.MaxAge = MaxAge;
			this.LanguageSign = LanguageSign;
			this.LanguageLevel = LanguageLevel;
			this.Linkman = Linkman;
			this.Phone = Phone;
			this.PhoneKeep = PhoneKeep;
			this.Fax = Fax;
			this.Email = Email;
			this.EmailKeep = EmailKeep;
			this.TestAddress = TestAddress;
			this.PostCode = PostCode;
			this.Address = Address;
			this.AcceptMail = AcceptMail;
			this.AutoReply = AutoReply;
			this.BestFlag = BestFlag;
			this.Update = Update;
			this.Webid = Webid;
			this.Subid = Subid;
		}
		
		/// <summary>
		/// IsOutput is 1 here, while every constructor input in this class is 0. Jobid is the one
		/// member a caller has to set or read directly.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=1, Name="@Jobid")]
		public System.Nullable<int> Jobid
		{
			get
			{
				return this._Jobid;
			}
			set
			{
				this._Jobid = value;
			}
		}

		/// <summary>
		/// Int key with Length 4. Other classes in this file take Comid the same way, with the same
		/// name and size.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@Comid")]
		public System.Nullable<int> Comid
		{
			get
			{
				return this._Comid;
			}
			set
			{
				this._Comid = value;
			}
		}		
		
		/// <summary>
		/// Length 200 on the attribute matches the cut in the setter below. If one of the two
		/// numbers is changed alone, the stored text and the declared size disagree.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(Length=200, IsOutput=0, Name="@JobName")]
		public string JobName
		{
			get
			{
				return this._JobName;
			}
			set
			{
				this._JobName = value;
                // Truncation happens on assignment, not on read. A 250-character name keeps its
                // first 200 characters, while 200 or fewer, or an empty string, is kept whole. The
                // null check must come first because reading Length on a null string throws.
                if (value != null) {if (_JobName.Length > 200) _JobName = _JobName.Substring(0, 200); }
			}
		}

		/// <summary>
		/// Byte with Length 1, so any value from 0 to 255 is accepted and stored unchanged, and
		/// null is kept as null.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(Length=1, IsOutput=0, Name="@JobProperty")]
		public System.Nullable<byte> JobProperty
		{
			get
			{
				return this._JobProperty;
			}
			set
			{
				this._JobProperty = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(Length=60, IsOutput=0, Name="@JobNo")]
		public string JobNo
		{
			get
			{
				return this._JobNo;
			}
			set
			{
				this._JobNo = value;
                // Same cut-on-set rule with a limit of 60: a 75-character number keeps its first
                // 60 characters.
                if (value != null) {if (_JobNo.Length > 60) _JobNo = _JobNo.Substring(0, 60); }
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@Department")]
		public System.Nullable<int> Department
		{
			get
			{
				return this._Department;
			}
			set
			{
				this._Department = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@Mans")]
		public System.Nullable<int> Mans
		{
			get
			{
				return this._Mans;
			}
			set
			{
				this._Mans = value;
			}
		}

		/// <summary>
		/// A short, so Length is 2. Values from -32768 to 32767 are stored as given. In
		/// UP_CompanyPlurality_UpdateCompanyPlurality the same name is an int with Length 4.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(Length=2, IsOutput=0, Name="@ValidityDays")]
		public System.Nullable<short> ValidityDays
		{
			get
			{
				return this._ValidityDays;
			}
			set
			{
				this._ValidityDays = value;
			}
		}

		/// <summary>
		/// A string here, capped at 60. UP_CompanyPlurality_UpdateCompanyPlurality declares JobType
		/// as a Nullable int instead, so values cannot be copied between the two classes without
		/// conversion.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(Length=60, IsOutput=0, Name="@JobType")]
		public string JobType
		{
			get
			{
				return this._JobType;
			}
			set
			{
				this._JobType = value;
                if (value != null) {if (_JobType.Length > 60) _JobType = _JobType.Substring(0, 60); }
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(Length=60, IsOutput=0, Name="@WorkPlace")]
		public string WorkPlace
		{
			get
			{
				return this._WorkPlace;
			}
			set
			{
				this._WorkPlace = value;
                if (value != null) {if (_WorkPlace.Length > 60) _WorkPlace = _WorkPlace.Substring(0, 60); }
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(Length=6000, IsOutput=0, Name="@JobDesc")]
		public string JobDesc
		{
			get
			{
				return this._JobDesc;
			}
			set
			{
				this._JobDesc = value;
                // The largest cap in this file, 6000 characters. Longer text loses everything
                // after the 6000th character with no signal to the caller.
                if (value != null) {if (_JobDesc.Length > 6000) _JobDesc = _JobDesc.Substring(0, 6000); }
			}
		}

		/// <summary>
		/// Stored as a Nullable int. Nothing here ties it to Astalk or OtherPay; each of the three
		/// is set independently.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@MonthPay")]
		public System.Nullable<int> MonthPay
		{
			get
			{
				return this._MonthPay;
			}
			set
			{
				this._MonthPay = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(Length=1, IsOutput=0, Name="@Astalk")]
		public System.Nullable<byte> Astalk
		{
			get
			{
				return this._Astalk;
			}
			set
			{
				this._Astalk = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(Length=200, IsOutput=0, Name="@OtherPay")]
		public string OtherPay
		{
			get
			{
				return this._OtherPay;
			}
			set
			{
				this._OtherPay = value;
                // Capped at 200, the same limit as JobName, TestAddress and Address in this class.
                if (value != null) {if (_OtherPay.Length > 200) _OtherPay = _OtherPay.Substring(0, 200); }
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(Length=1, IsOutput=0, Name="@ResumeLang")]
		public System.Nullable<byte> ResumeLang
		{
			get
			{
				return this._ResumeLang;
			}
			set
			{
				this._ResumeLang = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(Length=1, IsOutput=0, Name="@Degree")]
		public System.Nullable<byte> Degree
		{
			get
			{
				return this._Degree;
			}
			set
			{
				this._Degree = value;
			}
		}

		/// <summary>
		/// Another short with Length 2, stored without any range check beyond what the short type
		/// itself allows.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(Length=2, IsOutput=0, Name="@WorkYears")]
		public System.Nullable<short> WorkYears
		{
			get
			{
				return this._WorkYears;
			}
			set
			{
				this._WorkYears = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(Length=1, IsOutput=0, Name="@Sex")]
		public System.Nullable<byte> Sex
		{
			get
			{
				return this._Sex;
			}
			set
			{
				this._Sex = value;
			}
		}

		/// <summary>
		/// Stored as given, 0 to 255 or null, independent of MaxAge.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(Length=1, IsOutput=0, Name="@MinAge")]
		public System.Nullable<byte> MinAge
		{
			get
			{
				return this._MinAge;
			}
			set
			{
				this._MinAge = value;
			}
		}

		/// <summary>
		/// Stored as given, 0 to 255 or null, independent of MinAge.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(Length=1, IsOutput=0, Name="@MaxAge")]
		public System.Nullable<byte> MaxAge
		{
			get
			{
				return this._MaxAge;
			}
			set
			{
				this._MaxAge = value;
			}
		}

		/// <summary>
		/// An int with Length 4, unlike LanguageLevel below, which is a single byte.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@LanguageSign")]
		public System.Nullable<int> LanguageSign
		{
			get
			{
				return this._LanguageSign;
			}
			set
			{
				this._LanguageSign = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(Length=1, IsOutput=0, Name="@LanguageLevel")]
		public System.Nullable<byte> LanguageLevel
		{
			get
			{
				return this._LanguageLevel;
			}
			set
			{
				this._LanguageLevel = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(Length=60, IsOutput=0, Name="@Linkman")]
		public string Linkman
		{
			get
			{
				return this._Linkman;
			}
			set
			{
				this._Linkman = value;
                // Capped at 60 here, but at 50 in UP_CompanyPlurality_UpdateCompanyPlurality under
                // the same attribute name.
                if (value != null) {if (_Linkman.Length > 60) _Linkman = _Linkman.Substring(0, 60); }
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(Length=30, IsOutput=0, Name="@Phone")]
		public string Phone
		{
			get
			{
				return this._Phone;
			}
			set
			{
				this._Phone = value;
                // Cut at 30 characters: a 35-character phone string keeps its first 30. Fax uses
                // the same limit.
                if (value != null) {if (_Phone.Length > 30) _Phone = _Phone.Substring(0, 30); }
			}
		}

		/// <summary>
		/// A byte flag paired with Phone. Its value is stored unchanged, whatever Phone holds.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(Length=1, IsOutput=0, Name="@PhoneKeep")]
		public System.Nullable<byte> PhoneKeep
		{
			get
			{
				return this._PhoneKeep;
			}
			set
			{
				this._PhoneKeep = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(Length=30, IsOutput=0, Name="@Fax")]
		public string Fax
		{
			get
			{
				return this._Fax;
			}
			set
			{
				this._Fax = value;
                if (value != null) {if (_Fax.Length > 30) _Fax = _Fax.Substring(0, 30); }
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(Length=100, IsOutput=0, Name="@Email")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				this._Email = value;
                // Capped at 100 here, twice the 50 used for the Email of
                // UP_CompanyPlurality_UpdateCompanyPlurality.
                if (value != null) {if (_Email.Length > 100) _Email = _Email.Substring(0, 100); }
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(Length=1, IsOutput=0, Name="@EmailKeep")]
		public System.Nullable<byte> EmailKeep
		{
			get
			{
				return this._EmailKeep;
			}
			set
			{
				this._EmailKeep = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(Length=200, IsOutput=0, Name="@TestAddress")]
		public string TestAddress
		{
			get
			{
				return this._TestAddress;
			}
			set
			{
				this._TestAddress = value;
                if (value != null) {if (_TestAddress.Length > 200) _TestAddress = _TestAddress.Substring(0, 200); }
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(Length=6, IsOutput=0, Name="@PostCode")]
		public string PostCode
		{
			get
			{
				return this._PostCode;
			}
			set
			{
				this._PostCode = value;
                // The smallest string cap in this file: a seven-character value keeps its first
                // six, and six or fewer is kept whole.
                if (value != null) {if (_PostCode.Length > 6) _PostCode = _PostCode.Substring(0, 6); }
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(Length=200, IsOutput=0, Name="@Address")]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				this._Address = value;
                // Capped at 200, separate from TestAddress and PostCode. None of the three setters
                // reads the others.
                if (value != null) {if (_Address.Length > 200) _Address = _Address.Substring(0, 200); }
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(Length=1, IsOutput=0, Name="@AcceptMail")]
		public System.Nullable<byte> AcceptMail
		{
			get
			{
				return this._AcceptMail;
			}
			set
			{
				this._AcceptMail = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(Length=1, IsOutput=0, Name="@AutoReply")]
		public System.Nullable<byte> AutoReply
		{
			get
			{
				return this._AutoReply;
			}
			set
			{
				this._AutoReply = value;
			}
		}

		/// <summary>
		/// The last of the byte flags, each stored as given, with null kept as null.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(Length=1, IsOutput=0, Name="@BestFlag")]
		public System.Nullable<byte> BestFlag
		{
			get
			{
				return this._BestFlag;
			}
			set
			{
				this._BestFlag = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@update")]
		public System.Nullable<int> Update
		{
			get
			{
				return this._update;
			}
			set
			{
				this._update = value;
			}
		}

		/// <summary>
		/// An int here, while the Webid members of UP_CompanyPlurality_GetCompanyPluralityList and
		/// Proc_ixrovel_Company_Job_TopPagination are strings.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@webid")]
		public System.Nullable<int> Webid
		{
			get
			{
				return this._webid;
			}
			set
			{
				this._webid = value;
			}
		}

		/// <summary>
		/// An int with Length 4, the last constructor input of this class.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@subid")]
		public System.Nullable<int> Subid
		{
			get
			{
				return this._subid;
			}
			set
			{
				this._subid = value;
			}
		}		
	}
	
	/// <summary>
	/// Three int inputs (Comid, Page, PageSize) and one member marked IsOutput 1, Rowmax, which no
	/// constructor sets.
	/// </summary>
	public class UP_Company_jobReport_List
	{
		/// <summary>
		/// Leaves all four members null.
		/// </summary>
		public UP_Company_jobReport_List()
		{
		}

        /// <summary>
        /// Sets only the three inputs. Rowmax keeps its null until assigned directly.
        /// </summary>
        public UP_Company_jobReport_List(System.Nullable<int> Comid, System.Nullable<int> Page, System.Nullable<int> PageSize)
		{
			this.Comid = Comid;
            this.Page = Page;
            this.PageSize = PageSize;
		}

		private System.Nullable<int> _Comid;

        private System.Nullable<int> _page;

        private System.Nullable<int> _pageSize;

		/// <summary>
		/// Backing store for Rowmax, the IsOutput 1 member. It is null on both constructors.
		/// </summary>
		private System.Nullable<int> _rowmax;
		
		[global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@Comid")]
		public System.Nullable<int> Comid
		{
			get
			{
				return this._Comid;
			}
			set
			{
				this._Comid = value;
			}
		}

        /// <summary>
        /// An int, so no truncation. Any value, including 0 or a negative number, is stored
        /// unchanged.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@page")]
		public System.Nullable<int> Page
		{
			get
			{
				return this._page;
			}
			set
			{
				this._page = value;
			}
		}

        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@pageSize")]
        public System.Nullable<int> PageSize
		{
			get
			{
                return this._pageSize;
			}
			set
			{
                this._pageSize = value;
			}
		}
			
		/// <summary>
		/// IsOutput 1, like Jobid in UP_Company_Job_Add. Its value is whatever was last assigned,
		/// or null.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=1, Name="@rowmax")]
		public System.Nullable<int> Rowmax
		{
			get
			{
				return this._rowmax;
			}
			set
			{
				this._rowmax = value;
			}
		}	
	}

    /// <summary>
    /// Twelve inputs, then ReturnValue marked IsOutput 3. Compared with UP_Company_Job_Add,
    /// JobProperty, JobType and ValidityDays are ints here, and most string caps are smaller:
    /// JobName 50, WorkPlace 30, JobDesc 4000.
    /// </summary>
    public class UP_CompanyPlurality_UpdateCompanyPlurality
    {
        /// <summary>
        /// Leaves all thirteen members null.
        /// </summary>
        public UP_CompanyPlurality_UpdateCompanyPlurality()
        {
        }

        /// <summary>
        /// Pluid is the last argument and the only key-like input. No Comid is taken. All strings
        /// pass through the truncating setters.
        /// </summary>
        public UP_CompanyPlurality_UpdateCompanyPlurality(string JobName, System.Nullable<int> JobProperty, System.Nullable<int> JobType, string WorkPlace, string Treatment, string JobDesc, System.Nullable<int> ValidityDays,  string Linkman, string Phone, string Email, string ViewWeb, System.Nullable<int> Pluid)
        {
            this.JobName = JobName;
            this.JobProperty = JobProperty;
            this.JobType = JobType;
            this.WorkPlace = WorkPlace;
            this.Treatment = Treatment;
            this.JobDesc = JobDesc;
            this.ValidityDays = ValidityDays;
            this.Linkman = Linkman;
            this.Phone = Phone;
            this.Email = Email;
            this.ViewWeb = ViewWeb;
            this.Pluid = Pluid;
        }

        private string _JobName;

        private System.Nullable<int> _JobProperty;

        private System.Nullable<int> _JobType;

        private string _WorkPlace;

        private string _Treatment;

        private string _JobDesc;

        private System.Nullable<int> _ValidityDays;

        private string _Linkman;

        private string _Phone;

        private string _Email;

        private string _ViewWeb;

        private System.Nullable<int> _Pluid;

        /// <summary>
        /// Backing store for ReturnValue. No constructor sets it.
        /// </summary>
        private System.Nullable<int> _returnValue;

        [global::Ixrovel.DAL.ColumnAttribute(Length=50, IsOutput=0, Name="@JobName")]
        public string JobName
        {
            get
            {
                return this._JobName;
            }
            set
            {
                this._JobName = value;
                // Cut at 50 characters: a 60-character job name keeps its first 50, so text that
                // fits UP_Company_Job_Add's 200-character limit may be shortened here.
                if (value != null) { if (_JobName.Length > 50) _JobName = _JobName.Substring(0, 50); }
            }
        }

        /// <summary>
        /// A Nullable int with Length 4, where UP_Company_Job_Add stores JobProperty as a single
        /// byte.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@JobProperty")]
        public System.Nullable<int> JobProperty
        {
            get
            {
                return this._JobProperty;
            }
            set
            {
                this._JobProperty = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@JobType")]
        public System.Nullable<int> JobType
        {
            get
            {
                return this._JobType;
            }
            set
            {
                this._JobType = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 30, IsOutput = 0, Name = "@WorkPlace")]
        public string WorkPlace
        {
            get
            {
                return this._WorkPlace;
            }
            set
            {
                this._WorkPlace = value;
                // Capped at 30, half of UP_Company_Job_Add's 60 for the same name.
                if (value != null) { if (_WorkPlace.Length > 30) _WorkPlace = _WorkPlace.Substring(0, 30); }
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 30, IsOutput = 0, Name = "@Treatment")]
        public string Treatment
        {
            get
            {
                return this._Treatment;
            }
            set
            {
                this._Treatment = value;
                // Treatment exists only in this class and is capped at 30 characters like
                // WorkPlace and ViewWeb.
                if (value != null) { if (_Treatment.Length > 30) _Treatment = _Treatment.Substring(0, 30); }
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 4000, IsOutput = 0, Name = "@JobDesc")]
        public string JobDesc
        {
            get
            {
                return this._JobDesc;
            }
            set
            {
                this._JobDesc = value;
                // Capped at 4000. A 6000-character description accepted by UP_Company_Job_Add
                // loses its last 2000 characters if copied here.
                if (value != null) { if (_JobDesc.Length > 4000) _JobDesc = _JobDesc.Substring(0, 4000); }
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@ValidityDays")]
        public System.Nullable<int> ValidityDays
        {
            get
            {
                return this._ValidityDays;
            }
            set
            {
                this._ValidityDays = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 50, IsOutput = 0, Name = "@Linkman")]
        public string Linkman
        {
            get
            {
                return this._Linkman;
            }
            set
            {
                this._Linkman = value;
                // Linkman, Phone and Email all share the 50-character cap in this class.
                if (value != null) { if (_Linkman.Length > 50) _Linkman = _Linkman.Substring(0, 50); }
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 50, IsOutput = 0, Name = "@Phone")]
        public string Phone
        {
            get
            {
                return this._Phone;
            }
            set
            {
                this._Phone = value;
                if (value != null) { if (_Phone.Length > 50) _Phone = _Phone.Substring(0, 50); }
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 50, IsOutput = 0, Name = "@Email")]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                this._Email = value;
                if (value != null) { if (_Email.Length > 50) _Email = _Email.Substring(0, 50); }
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 30, IsOutput = 0, Name = "@ViewWeb")]
        public string ViewWeb
        {
            get
            {
                return this._ViewWeb;
            }
            set
            {
                this._ViewWeb = value;
                // ViewWeb exists only here and keeps at most 30 characters.
                if (value != null) { if (_ViewWeb.Length > 30) _ViewWeb = _ViewWeb.Substring(0, 30); }
            }
        }

        /// <summary>
        /// An int with no constructor default. If it is left null, the member simply holds null.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Pluid")]
        public System.Nullable<int> Pluid
        {
            get
            {
                return this._Pluid;
            }
            set
            {
                this._Pluid = value;
            }
        }

        /// <summary>
        /// IsOutput 3 appears only on members named ReturnValue, and this is the first of three,
        /// one each here, in UP_CompanyPlurality_GetCompanyPluralityList and in
        /// Proc_ixrovel_Company_Job_TopPagination.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public System.Nullable<int> ReturnValue
        {
            get
            {
                return this._returnValue;
            }
            set
            {
                this._returnValue = value;
            }
        }
    }

    /// <summary>
    /// Takes PageSize and Num2 as strings of up to 20 characters, IsNoFlag as an int, and Webid and
    /// Subid as strings. CountNum (IsOutput 1) and ReturnValue (IsOutput 3) have no constructor
    /// parameter.
    /// </summary>
    public class UP_CompanyPlurality_GetCompanyPluralityList
    {
        /// <summary>
        /// Leaves all seven members null.
        /// </summary>
        public UP_CompanyPlurality_GetCompanyPluralityList()
        {
        }

        /// <summary>
        /// Passes each string through its setter, so an overlong Webid or Subid is cut to 10
        /// characters during construction.
        /// </summary>
        public UP_CompanyPlurality_GetCompanyPluralityList(string PageSize, string Num2, System.Nullable<int> IsNoFlag, string Webid, string Subid)
        {
            this.PageSize = PageSize;
            this.Num2 = Num2;
            this.IsNoFlag = IsNoFlag;
            this.Webid = Webid;
            this.Subid = Subid;
        }

        private string _pageSize;

        private string _num2;

        private System.Nullable<int> _isNoFlag;

        private string _webid;

        /// <summary>
        /// Backing store for CountNum. It is declared between _webid and _subid and is set only
        /// through its property.
        /// </summary>
        private System.Nullable<int> _countNum;

        private string _subid;

        private System.Nullable<int> _returnValue;

        [global::Ixrovel.DAL.ColumnAttribute(Length = 20, IsOutput = 0, Name = "@pageSize")]
        public string PageSize
        {
            get
            {
                return this._pageSize;
            }
            set
            {
                this._pageSize = value;
                // Held as text, unlike the int Pagesize of Proc_ixrovel_Company_Job_TopPagination.
                // A 25-character string keeps its first 20, and no numeric check is made.
                if (value != null) { if (_pageSize.Length > 20) _pageSize = _pageSize.Substring(0, 20); }
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 20, IsOutput = 0, Name = "@num2")]
        public string Num2
        {
            get
            {
                return this._num2;
            }
            set
            {
                this._num2 = value;
                // Same 20-character cut as PageSize. An empty string is stored as is.
                if (value != null) { if (_num2.Length > 20) _num2 = _num2.Substring(0, 20); }
            }
        }

        /// <summary>
        /// An int with Length 4, stored unchanged and with no truncation.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@isNoFlag")]
        public System.Nullable<int> IsNoFlag
        {
            get
            {
                return this._isNoFlag;
            }
            set
            {
                this._isNoFlag = value;
            }
        }

        /// <summary>
        /// Webid and Subid are cut at 10 characters here. Proc_ixrovel_Company_Job_TopPagination
        /// uses 20 for parameters of the same names, and UP_Company_Job_Add takes them as ints.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length = 10, IsOutput = 0, Name = "@webid")]
        public string Webid
        {
            get
            {
                return this._webid;
            }
            set
            {
                this._webid = value;
                // An eleven-character id keeps its first 10 characters. Null passes through
                // untouched.
                if (value != null) { if (_webid.Length > 10) _webid = _webid.Substring(0, 10); }
            }
        }

        /// <summary>
        /// IsOutput 1 and no constructor parameter, so it reads null until assigned.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 1, Name = "@countNum")]
        public System.Nullable<int> CountNum
        {
            get
            {
                return this._countNum;
            }
            set
            {
                this._countNum = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 10, IsOutput = 0, Name = "@subid")]
        public string Subid
        {
            get
            {
                return this._subid;
            }
            set
            {
                this._subid = value;
                // Same 10-character cut as Webid in this class.
                if (value != null) { if (_subid.Length > 10) _subid = _subid.Substring(0, 10); }
            }
        }

        /// <summary>
        /// The second ReturnValue with IsOutput 3 and Length 4.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public System.Nullable<int> ReturnValue
        {
            get
            {
                return this._returnValue;
            }
            set
            {
                this._returnValue = value;
            }
        }
    }

    /// <summary>
    /// One input, Jobid, and four int members all marked IsOutput 1. Only Jobid can be passed to a
    /// constructor.
    /// </summary>
    public class Proc_ixrovel_Job_ReportCounts
    {
        /// <summary>
        /// Leaves Jobid and all four counts null.
        /// </summary>
        public Proc_ixrovel_Job_ReportCounts()
        {
        }

        /// <summary>
        /// Sets Jobid alone. CraCount, CsCount, RsCount and CriCount stay null until assigned.
        /// </summary>
        public Proc_ixrovel_Job_ReportCounts(System.Nullable<int> Jobid)
        {
            this.Jobid = Jobid;
        }

        private System.Nullable<int> _Jobid;

        private System.Nullable<int> _craCount;

        private System.Nullable<int> _csCount;

        private System.Nullable<int> _rsCount;

        private System.Nullable<int> _criCount;

        /// <summary>
        /// Here Jobid has IsOutput 0, while UP_Company_Job_Add marks its Jobid with 1. The IsOutput
        /// code belongs to each attribute, not to the name.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Jobid")]
        public System.Nullable<int> Jobid
        {
            get
            {
                return this._Jobid;
            }
            set
            {
                this._Jobid = value;
            }
        }

        /// <summary>
        /// The first of four IsOutput 1 ints with identical shape. They differ only in name.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 1, Name = "@craCount")]
        public System.Nullable<int> CraCount
        {
            get
            {
                return this._craCount;
            }
            set
            {
                this._craCount = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 1, Name = "@csCount")]
        public System.Nullable<int> CsCount
        {
            get
            {
                return this._csCount;
            }
            set
            {
                this._csCount = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 1, Name = "@rsCount")]
        public System.Nullable<int> RsCount
        {
            get
            {
                return this._rsCount;
            }
            set
            {
                this._rsCount = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 1, Name = "@criCount")]
        public System.Nullable<int> CriCount
        {
            get
            {
                return this._criCount;
            }
            set
            {
                this._criCount = value;
            }
        }
    }

    /// <summary>
    /// Two int inputs (Pagesize, Pageindex), two strings of up to 20 characters (Webid, Subid),
    /// then PageCount (IsOutput 1) and ReturnValue (IsOutput 3), neither of which any constructor
    /// sets.
    /// </summary>
    public class Proc_ixrovel_Company_Job_TopPagination
    {
        public Proc_ixrovel_Company_Job_TopPagination()
        {
        }

        /// <summary>
        /// Argument order is Pagesize, Pageindex, Webid, Subid, and each string goes through its
        /// truncating setter.
        /// </summary>
        public Proc_ixrovel_Company_Job_TopPagination(System.Nullable<int> Pagesize, System.Nullable<int> Pageindex, string Webid, string Subid)
        {
            this.Pagesize = Pagesize;
            this.Pageindex = Pageindex;
            this.Webid = Webid;
            this.Subid = Subid;
        }

        private System.Nullable<int> _pagesize;

        private System.Nullable<int> _pageindex;

        private System.Nullable<int> _pageCount;

        private string _webid;

        private string _subid;

        private System.Nullable<int> _returnValue;

        /// <summary>
        /// An int, unlike the string PageSize of UP_CompanyPlurality_GetCompanyPluralityList. Zero
        /// or negative values are stored unchanged.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@pagesize")]
        public System.Nullable<int> Pagesize
        {
            get
            {
                return this._pagesize;
            }
            set
            {
                this._pagesize = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@pageindex")]
        public System.Nullable<int> Pageindex
        {
            get
            {
                return this._pageindex;
            }
            set
            {
                this._pageindex = value;
            }
        }

        /// <summary>
        /// IsOutput 1, null after either constructor.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 1, Name = "@pageCount")]
        public System.Nullable<int> PageCount
        {
            get
            {
                return this._pageCount;
            }
            set
            {
                this._pageCount = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 20, IsOutput = 0, Name = "@webid")]
        public string Webid
        {
            get
            {
                return this._webid;
            }
            set
            {
                this._webid = value;
                // Cut at 20 characters, twice the limit that
                // UP_CompanyPlurality_GetCompanyPluralityList applies to its Webid. A 15-character
                // id fits here but loses five characters there.
                if (value != null) { if (_webid.Length > 20) _webid = _webid.Substring(0, 20); }
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 20, IsOutput = 0, Name = "@subid")]
        public string Subid
        {
            get
            {
                return this._subid;
            }
            set
            {
                this._subid = value;
                // Same 20-character rule as Webid in this class.
                if (value != null) { if (_subid.Length > 20) _subid = _subid.Substring(0, 20); }
            }
        }

        /// <summary>
        /// The third and last ReturnValue with IsOutput 3, again set only through this property.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public System.Nullable<int> ReturnValue
        {
            get
            {
                return this._returnValue;
            }
            set
            {
                this._returnValue = value;
            }
        }
    }
}
