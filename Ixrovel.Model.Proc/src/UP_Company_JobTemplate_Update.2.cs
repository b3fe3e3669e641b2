/*
 * Carries the Input parameters for updating a job template, plus a ReturnValue slot. Text fields
 * are cut by their setters to the Length in their Column attribute, ranging from 6 to 6000
 * characters. Numeric fields are nullable int, short or byte, with an attribute Length of 4, 2 or
 * 1 that matches the byte size of the type. Numeric fields pass through with no range check. The
 * constructor takes the 36 input values in field order and leaves the return-value slot null.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_Company_JobTemplate_Update
	{
		/// <summary>
		/// Nullable value types let any input be left unset (null). A byte? field can only hold 0
		/// to 255, and a short? field can hold −32768 to 32767.
		/// </summary>
		private int? _Tmpid;

		private int? _Comid;

		private string _TemplateName;

		private string _JobName;

		private byte? _JobProperty;

		private string _JobNo;

		private int? _Department;

		private int? _Mans;

		private short? _ValidityDays;

		private string _JobType;

		private string _WorkPlace;

		private string _Competence;

		private string _JobDesc;

		private int? _MonthPay;

		private byte? _Astalk;

		private string _OtherPay;

		private byte? _ResumeLang;

		private byte? _Degree;

		private short? _WorkYears;

		private byte? _Sex;

		private byte? _MinAge;

		private byte? _MaxAge;

		private int? _LanguageSign;

		private byte? _LanguageLevel;

		private string _Linkman;

		private string _Phone;

		private byte? _PhoneKeep;

		private string _Fax;

		private string _Email;

		private byte? _EmailKeep;

		private string _TestAddress;

		private string _PostCode;

		private string _Address;

		private byte? _AcceptMail;

		private byte? _AutoReply;

		private byte? _BestFlag;

		private int? _returnValue;

		/// <summary>
		/// The two integer identifiers come first, both in the field order and in the constructor.
		/// </summary>
		[Column(Name="@Tmpid", Length=4, IsOutput=DirectionType.Input)]
		public int? Tmpid
		{
			get
			{
				return this._Tmpid;
			}
			set
			{
				this._Tmpid = value;
			}
		}

		[Column(Name="@Comid", Length=4, IsOutput=DirectionType.Input)]
		public int? Comid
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
		/// Template name, job name, other pay, test address and address all share a 200-character
		/// cap.
		/// </summary>
		[Column(Name="@TemplateName", Length=200, IsOutput=DirectionType.Input)]
		public string TemplateName
		{
			get
			{
				return this._TemplateName;
			}
			set
			{
				// The value is stored, then cut if needed. A 230-character name keeps its first
				// 200 characters, and an empty string stays empty.
				this._TemplateName = value;
				if (value != null && this._TemplateName.Length > 200)
					this._TemplateName = this._TemplateName.Substring(0, 200);
			}
		}

		[Column(Name="@JobName", Length=200, IsOutput=DirectionType.Input)]
		public string JobName
		{
			get
			{
				return this._JobName;
			}
			set
			{
				this._JobName = value;
				if (value != null && this._JobName.Length > 200)
					this._JobName = this._JobName.Substring(0, 200);
			}
		}

		/// <summary>
		/// This is a byte here, not the text used for the job-property filter in the search class.
		/// Any value from 0 to 255 is accepted unchecked.
		/// </summary>
		[Column(Name="@JobProperty", Length=1, IsOutput=DirectionType.Input)]
		public byte? JobProperty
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

		/// <summary>
		/// Job number, job type, work place, competence and link man share a 60-character cap.
		/// </summary>
		[Column(Name="@JobNo", Length=60, IsOutput=DirectionType.Input)]
		public string JobNo
		{
			get
			{
				return this._JobNo;
			}
			set
			{
				this._JobNo = value;
				if (value != null && this._JobNo.Length > 60)
					this._JobNo = this._JobNo.Substring(0, 60);
			}
		}

		[Column(Name="@Department", Length=4, IsOutput=DirectionType.Input)]
		public int? Department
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

		[Column(Name="@Mans", Length=4, IsOutput=DirectionType.Input)]
		public int? Mans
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
		/// Validity days is a short, with a Length of 2 bytes. Negative or zero days are not
		/// rejected.
		/// </summary>
		[Column(Name="@ValidityDays", Length=2, IsOutput=DirectionType.Input)]
		public short? ValidityDays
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

		[Column(Name="@JobType", Length=60, IsOutput=DirectionType.Input)]
		public string JobType
		{
			get
			{
				return this._JobType;
			}
			set
			{
				this._JobType = value;
				if (value != null && this._JobType.Length > 60)
					this._JobType = this._JobType.Substring(0, 60);
			}
		}

		[Column(Name="@WorkPlace", Length=60, IsOutput=DirectionType.Input)]
		public string WorkPlace
		{
			get
			{
				return this._WorkPlace;
			}
			set
			{
				this._WorkPlace = value;
				if (value != null && this._WorkPlace.Length > 60)
					this._WorkPlace = this._WorkPlace.Substring(0, 60);
			}
		}

		[Column(Name="@Competence", Length=60, IsOutput=DirectionType.Input)]
		public string Competence
		{
			get
			{
				return this._Competence;
			}
			set
			{
				this._Competence = value;
				if (value != null && this._Competence.Length > 60)
					this._Competence = this._Competence.Substring(0, 60);
			}
		}

		/// <summary>
		/// The description has the largest cap in these classes: 6000 characters. A longer
		/// description is silently cut to its first 6000 characters.
		/// </summary>
		[Column(Name="@JobDesc", Length=6000, IsOutput=DirectionType.Input)]
		public string JobDesc
		{
			get
			{
				return this._JobDesc;
			}
			set
			{
				this._JobDesc = value;
				if (value != null && this._JobDesc.Length > 6000)
					this._JobDesc = this._JobDesc.Substring(0, 6000);
			}
		}

		/// <summary>
		/// Monthly pay is an int here, with no cut, unlike the 10-character text filter of the same
		/// name in the search class.
		/// </summary>
		[Column(Name="@MonthPay", Length=4, IsOutput=DirectionType.Input)]
		public int? MonthPay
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

		/// <summary>
		/// This is one of several single-byte inputs with no range check. Any 0 to 255 value is
		/// stored as given.
		/// </summary>
		[Column(Name="@Astalk", Length=1, IsOutput=DirectionType.Input)]
		public byte? Astalk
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

		[Column(Name="@OtherPay", Length=200, IsOutput=DirectionType.Input)]
		public string OtherPay
		{
			get
			{
				return this._OtherPay;
			}
			set
			{
				this._OtherPay = value;
				if (value != null && this._OtherPay.Length > 200)
					this._OtherPay = this._OtherPay.Substring(0, 200);
			}
		}

		[Column(Name="@ResumeLang", Length=1, IsOutput=DirectionType.Input)]
		public byte? ResumeLang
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

		[Column(Name="@Degree", Length=1, IsOutput=DirectionType.Input)]
		public byte? Degree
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
		/// Work years is a short, with a Length of 2, not text as in the search filters.
		/// </summary>
		[Column(Name="@WorkYears", Length=2, IsOutput=DirectionType.Input)]
		public short? WorkYears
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

		[Column(Name="@Sex", Length=1, IsOutput=DirectionType.Input)]
		public byte? Sex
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
		/// The age bounds are bytes, so a caller cannot pass an age above 255 without a cast.
		/// Nothing checks that the minimum does not exceed the maximum.
		/// </summary>
		[Column(Name="@MinAge", Length=1, IsOutput=DirectionType.Input)]
		public byte? MinAge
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

		[Column(Name="@MaxAge", Length=1, IsOutput=DirectionType.Input)]
		public byte? MaxAge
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
		/// LanguageSign is a full int with a Length of 4, while the level next to it is a single
		/// byte.
		/// </summary>
		[Column(Name="@LanguageSign", Length=4, IsOutput=DirectionType.Input)]
		public int? LanguageSign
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

		[Column(Name="@LanguageLevel", Length=1, IsOutput=DirectionType.Input)]
		public byte? LanguageLevel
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

		[Column(Name="@Linkman", Length=60, IsOutput=DirectionType.Input)]
		public string Linkman
		{
			get
			{
				return this._Linkman;
			}
			set
			{
				this._Linkman = value;
				if (value != null && this._Linkman.Length > 60)
					this._Linkman = this._Linkman.Substring(0, 60);
			}
		}

		/// <summary>
		/// Phone and fax share a 30-character cap, which is shorter than email's cap of 100.
		/// </summary>
		[Column(Name="@Phone", Length=30, IsOutput=DirectionType.Input)]
		public string Phone
		{
			get
			{
				return this._Phone;
			}
			set
			{
				this._Phone = value;
				if (value != null && this._Phone.Length > 30)
					this._Phone = this._Phone.Substring(0, 30);
			}
		}

		/// <summary>
		/// Phone and email each pair a text field with a byte companion that is stored without any
		/// check.
		/// </summary>
		[Column(Name="@PhoneKeep", Length=1, IsOutput=DirectionType.Input)]
		public byte? PhoneKeep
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

		[Column(Name="@Fax", Length=30, IsOutput=DirectionType.Input)]
		public string Fax
		{
			get
			{
				return this._Fax;
			}
			set
			{
				this._Fax = value;
				if (value != null && this._Fax.Length > 30)
					this._Fax = this._Fax.Substring(0, 30);
			}
		}

		[Column(Name="@Email", Length=100, IsOutput=DirectionType.Input)]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				this._Email = value;
				if (value != null && this._Email.Length > 100)
					this._Email = this._Email.Substring(0, 100);
			}
		}

		[Column(Name="@EmailKeep", Length=1, IsOutput=DirectionType.Input)]
		public byte? EmailKeep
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

		[Column(Name="@TestAddress", Length=200, IsOutput=DirectionType.Input)]
		public string TestAddress
		{
			get
			{
				return this._TestAddress;
			}
			set
			{
				this._TestAddress = value;
				if (value != null && this._TestAddress.Length > 200)
					this._TestAddress = this._TestAddress.Substring(0, 200);
			}
		}

		/// <summary>
		/// The postal code has the smallest text cap: 6 characters. An 8-character entry keeps only
		/// its first 6.
		/// </summary>
		[Column(Name="@PostCode", Length=6, IsOutput=DirectionType.Input)]
		public string PostCode
		{
			get
			{
				return this._PostCode;
			}
			set
			{
				this._PostCode = value;
				if (value != null && this._PostCode.Length > 6)
					this._PostCode = this._PostCode.Substring(0, 6);
			}
		}

		[Column(Name="@Address", Length=200, IsOutput=DirectionType.Input)]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				this._Address = value;
				if (value != null && this._Address.Length > 200)
					this._Address = this._Address.Substring(0, 200);
			}
		}

		[Column(Name="@AcceptMail", Length=1, IsOutput=DirectionType.Input)]
		public byte? AcceptMail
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

		[Column(Name="@AutoReply", Length=1, IsOutput=DirectionType.Input)]
		public byte? AutoReply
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
		/// This is the last input. The next slot is the return value.
		/// </summary>
		[Column(Name="@BestFlag", Length=1, IsOutput=DirectionType.Input)]
		public byte? BestFlag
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

		/// <summary>
		/// Its direction is ReturnValue, not Input, and it is the only member left out of the
		/// constructor.
		/// </summary>
		[Column(Name="@ReturnValue", Length=4, IsOutput=DirectionType.ReturnValue)]
		public int? ReturnValue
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

		/// <summary>
		/// The parameterless constructor leaves all 37 slots null.
		/// </summary>
		public UP_Company_JobTemplate_Update()
		{
		}

		/// <summary>
		/// There are 36 positional arguments with runs of the same type, such as ResumeLang, Degree
		/// and Sex, MinAge, MaxAge. Swapped arguments compile without error, so keep the call order
		/// aligned with this list.
		/// </summary>
		public UP_Company_JobTemplate_Update(int? Tmpid, int? Comid, string TemplateName, string JobName, byte? JobProperty, string JobNo, int? Department, int? Mans, short? ValidityDays, string JobType, string WorkPlace, string Competence, string JobDesc, int? MonthPay, byte? Astalk, string OtherPay, byte? ResumeLang, byte? Degree, short? WorkYears, byte? Sex, byte? MinAge, byte? MaxAge, int? LanguageSign, byte? LanguageLevel, string Linkman, string Phone, byte? PhoneKeep, string Fax, string Email, byte? EmailKeep, string TestAddress, string PostCode, string Address, byte? AcceptMail, byte? AutoReply, byte? BestFlag)
		{
			// Assigning through the properties applies every text cut to the constructor arguments
			// as well.
			this.Tmpid = Tmpid;
			this.Comid = Comid;
			this.TemplateName = TemplateName;
			this.JobName = JobName;
			this.JobProperty = JobProperty;
			this.JobNo = JobNo;
			this.Department = Department;
			this.Mans = Mans;
			this.ValidityDays = ValidityDays;
			this.JobType = JobType;
			this.WorkPlace = WorkPlace;
			this.Competence = Competence;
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
		}
	}
}
