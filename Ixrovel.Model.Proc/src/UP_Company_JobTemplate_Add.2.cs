/*
 * Carries the values for one parameterised database call. Each public property wraps a private
 * field and has a ColumnAttribute that gives an @-prefixed parameter name, a Length and an
 * IsOutput flag. String setters cut any value longer than its Length to its first Length
 * characters, while nullable number setters store whatever they get. The 35-argument constructor
 * sends each value through these setters, so it truncates just as direct assignment does. Tmpid is
 * the only property marked IsOutput=1 and the only one neither constructor sets, so it stays null
 * until assigned.
 */
namespace Ixrovel.Model.Proc
{
	public class UP_Company_JobTemplate_Add
	{
		/// <summary>
		/// Backs Tmpid; it is null after either constructor, since no constructor argument feeds
		/// it.
		/// </summary>
		private System.Nullable<int> _Tmpid;
		private System.Nullable<int> _Comid;
		private string _TemplateName;
		private string _JobName;
		/// <summary>
		/// This and the other byte fields hold null or a value from 0 to 255, and nothing in the
		/// class narrows that range.
		/// </summary>
		private System.Nullable<byte> _JobProperty;
		private string _JobNo;
		private System.Nullable<int> _Department;
		private System.Nullable<int> _Mans;
		private System.Nullable<short> _ValidityDays;
		private string _JobType;
		private string _WorkPlace;
		private string _Competence;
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
		
		/// <summary>
		/// IsOutput is 1 here and 0 on every other property of the class. Length=4 matches the four
		/// bytes of an int, as 2 does for short and 1 for byte below.
		/// </summary>
		[Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=1, Name="@Tmpid")]
		public System.Nullable<int> Tmpid
		{
			get
			{
				return _Tmpid;
			}

			set
			{
				_Tmpid = value;
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@Comid")]
		public System.Nullable<int> Comid
		{
			get
			{
				return _Comid;
			}

			set
			{
				_Comid = value;
			}
		}
		
		/// <summary>
		/// Each string property's Length is the same number its setter truncates to, so changing
		/// one without the other lets them disagree.
		/// </summary>
		[Ixrovel.DAL.ColumnAttribute(Length=200, IsOutput=0, Name="@TemplateName")]
		public string TemplateName
		{
			get
			{
				return _TemplateName;
			}

			set
			{
				// The field takes the value first and is shortened afterwards. The null test comes
				// before Length, so a null is stored without a NullReferenceException. A
				// 250-character name ends as its first 200 characters, a 200-character one is kept
				// whole, and an empty string stays empty.
				_TemplateName = value;
				if((value != null) && (_TemplateName.Length > 200))
				{
					_TemplateName = _TemplateName.Substring(0, 200);
				}
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=200, IsOutput=0, Name="@JobName")]
		public string JobName
		{
			get
			{
				return _JobName;
			}

			set
			{
				_JobName = value;
				// This follows the same pattern as TemplateName: a 201-character job name keeps
				// characters 0 through 199.
				if((value != null) && (_JobName.Length > 200))
				{
					_JobName = _JobName.Substring(0, 200);
				}
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=1, IsOutput=0, Name="@JobProperty")]
		public System.Nullable<byte> JobProperty
		{
			get
			{
				return _JobProperty;
			}

			set
			{
				_JobProperty = value;
			}
		}
		
		/// <summary>
		/// Capped at 60 characters, the same cap used by JobType, WorkPlace, Competence and
		/// Linkman.
		/// </summary>
		[Ixrovel.DAL.ColumnAttribute(Length=60, IsOutput=0, Name="@JobNo")]
		public string JobNo
		{
			get
			{
				return _JobNo;
			}

			set
			{
				_JobNo = value;
				if((value != null) && (_JobNo.Length > 60))
				{
					_JobNo = _JobNo.Substring(0, 60);
				}
			}
		}
		
		/// <summary>
		/// Department, like Comid, is an int with no range check; 0 is stored as a real value,
		/// distinct from null.
		/// </summary>
		[Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@Department")]
		public System.Nullable<int> Department
		{
			get
			{
				return _Department;
			}

			set
			{
				_Department = value;
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@Mans")]
		public System.Nullable<int> Mans
		{
			get
			{
				return _Mans;
			}

			set
			{
				_Mans = value;
			}
		}
		
		/// <summary>
		/// There is no range check: any short, negatives included, is kept as given, and null stays
		/// null.
		/// </summary>
		[Ixrovel.DAL.ColumnAttribute(Length=2, IsOutput=0, Name="@ValidityDays")]
		public System.Nullable<short> ValidityDays
		{
			get
			{
				return _ValidityDays;
			}

			set
			{
				_ValidityDays = value;
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=60, IsOutput=0, Name="@JobType")]
		public string JobType
		{
			get
			{
				return _JobType;
			}

			set
			{
				_JobType = value;
				if((value != null) && (_JobType.Length > 60))
				{
					_JobType = _JobType.Substring(0, 60);
				}
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=60, IsOutput=0, Name="@WorkPlace")]
		public string WorkPlace
		{
			get
			{
				return _WorkPlace;
			}

			set
			{
				_WorkPlace = value;
				if((value != null) && (_WorkPlace.Length > 60))
				{
					_WorkPlace = _WorkPlace.Substring(0, 60);
				}
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=60, IsOutput=0, Name="@Competence")]
		public string Competence
		{
			get
			{
				return _Competence;
			}

			set
			{
				_Competence = value;
				if((value != null) && (_Competence.Length > 60))
				{
					_Competence = _Competence.Substring(0, 60);
				}
			}
		}
		
		/// <summary>
		/// This is the largest cap in the class; a description of 6500 characters keeps its first
		/// 6000.
		/// </summary>
		[Ixrovel.DAL.ColumnAttribute(Length=6000, IsOutput=0, Name="@JobDesc")]
		public string JobDesc
		{
			get
			{
				return _JobDesc;
			}

			set
			{
				_JobDesc = value;
				if((value != null) && (_JobDesc.Length > 6000))
				{
					_JobDesc = _JobDesc.Substring(0, 6000);
				}
			}
		}
		
		/// <summary>
		/// A plain int with no bounds; zero and negative values pass through unchanged.
		/// </summary>
		[Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@MonthPay")]
		public System.Nullable<int> MonthPay
		{
			get
			{
				return _MonthPay;
			}

			set
			{
				_MonthPay = value;
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=1, IsOutput=0, Name="@Astalk")]
		public System.Nullable<byte> Astalk
		{
			get
			{
				return _Astalk;
			}

			set
			{
				_Astalk = value;
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=200, IsOutput=0, Name="@OtherPay")]
		public string OtherPay
		{
			get
			{
				return _OtherPay;
			}

			set
			{
				_OtherPay = value;
				if((value != null) && (_OtherPay.Length > 200))
				{
					_OtherPay = _OtherPay.Substring(0, 200);
				}
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=1, IsOutput=0, Name="@ResumeLang")]
		public System.Nullable<byte> ResumeLang
		{
			get
			{
				return _ResumeLang;
			}

			set
			{
				_ResumeLang = value;
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=1, IsOutput=0, Name="@Degree")]
		public System.Nullable<byte> Degree
		{
			get
			{
				return _Degree;
			}

			set
			{
				_Degree = value;
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=2, IsOutput=0, Name="@WorkYears")]
		public System.Nullable<short> WorkYears
		{
			get
			{
				return _WorkYears;
			}

			set
			{
				_WorkYears = value;
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=1, IsOutput=0, Name="@Sex")]
		public System.Nullable<byte> Sex
		{
			get
			{
				return _Sex;
			}

			set
			{
				_Sex = value;
			}
		}
		
		/// <summary>
		/// Nothing here relates MinAge to MaxAge, so a pair such as 40 and 20 is stored exactly as
		/// given. Each lies in byte range 0 to 255.
		/// </summary>
		[Ixrovel.DAL.ColumnAttribute(Length=1, IsOutput=0, Name="@MinAge")]
		public System.Nullable<byte> MinAge
		{
			get
			{
				return _MinAge;
			}

			set
			{
				_MinAge = value;
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=1, IsOutput=0, Name="@MaxAge")]
		public System.Nullable<byte> MaxAge
		{
			get
			{
				return _MaxAge;
			}

			set
			{
				_MaxAge = value;
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@LanguageSign")]
		public System.Nullable<int> LanguageSign
		{
			get
			{
				return _LanguageSign;
			}

			set
			{
				_LanguageSign = value;
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=1, IsOutput=0, Name="@LanguageLevel")]
		public System.Nullable<byte> LanguageLevel
		{
			get
			{
				return _LanguageLevel;
			}

			set
			{
				_LanguageLevel = value;
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=60, IsOutput=0, Name="@Linkman")]
		public string Linkman
		{
			get
			{
				return _Linkman;
			}

			set
			{
				_Linkman = value;
				if((value != null) && (_Linkman.Length > 60))
				{
					_Linkman = _Linkman.Substring(0, 60);
				}
			}
		}
		
		/// <summary>
		/// Phone and Fax share a cap of 30 characters.
		/// </summary>
		[Ixrovel.DAL.ColumnAttribute(Length=30, IsOutput=0, Name="@Phone")]
		public string Phone
		{
			get
			{
				return _Phone;
			}

			set
			{
				_Phone = value;
				if((value != null) && (_Phone.Length > 30))
				{
					_Phone = _Phone.Substring(0, 30);
				}
			}
		}
		
		/// <summary>
		/// A byte field beside Phone; nothing ties its value to whether Phone is set.
		/// </summary>
		[Ixrovel.DAL.ColumnAttribute(Length=1, IsOutput=0, Name="@PhoneKeep")]
		public System.Nullable<byte> PhoneKeep
		{
			get
			{
				return _PhoneKeep;
			}

			set
			{
				_PhoneKeep = value;
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=30, IsOutput=0, Name="@Fax")]
		public string Fax
		{
			get
			{
				return _Fax;
			}

			set
			{
				_Fax = value;
				if((value != null) && (_Fax.Length > 30))
				{
					_Fax = _Fax.Substring(0, 30);
				}
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=100, IsOutput=0, Name="@Email")]
		public string Email
		{
			get
			{
				return _Email;
			}

			set
			{
				_Email = value;
				if((value != null) && (_Email.Length > 100))
				{
					_Email = _Email.Substring(0, 100);
				}
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=1, IsOutput=0, Name="@EmailKeep")]
		public System.Nullable<byte> EmailKeep
		{
			get
			{
				return _EmailKeep;
			}

			set
			{
				_EmailKeep = value;
			}
		}
		
		/// <summary>
		/// TestAddress and Address each cap at 200, the same as TemplateName, JobName and OtherPay.
		/// </summary>
		[Ixrovel.DAL.ColumnAttribute(Length=200, IsOutput=0, Name="@TestAddress")]
		public string TestAddress
		{
			get
			{
				return _TestAddress;
			}

			set
			{
				_TestAddress = value;
				if((value != null) && (_TestAddress.Length > 200))
				{
					_TestAddress = _TestAddress.Substring(0, 200);
				}
			}
		}
		
		/// <summary>
		/// This is the tightest string cap: "1234567" is stored as "123456".
		/// </summary>
		[Ixrovel.DAL.ColumnAttribute(Length=6, IsOutput=0, Name="@PostCode")]
		public string PostCode
		{
			get
			{
				return _PostCode;
			}

			set
			{
				_PostCode = value;
				if((value != null) && (_PostCode.Length > 6))
				{
					_PostCode = _PostCode.Substring(0, 6);
				}
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=200, IsOutput=0, Name="@Address")]
		public string Address
		{
			get
			{
				return _Address;
			}

			set
			{
				_Address = value;
				if((value != null) && (_Address.Length > 200))
				{
					_Address = _Address.Substring(0, 200);
				}
			}
		}
		
		/// <summary>
		/// AcceptMail, AutoReply and BestFlag are bytes, not bools, so any value from 0 to 255 is
		/// accepted, not only 0 and 1.
		/// </summary>
		[Ixrovel.DAL.ColumnAttribute(Length=1, IsOutput=0, Name="@AcceptMail")]
		public System.Nullable<byte> AcceptMail
		{
			get
			{
				return _AcceptMail;
			}

			set
			{
				_AcceptMail = value;
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=1, IsOutput=0, Name="@AutoReply")]
		public System.Nullable<byte> AutoReply
		{
			get
			{
				return _AutoReply;
			}

			set
			{
				_AutoReply = value;
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=1, IsOutput=0, Name="@BestFlag")]
		public System.Nullable<byte> BestFlag
		{
			get
			{
				return _BestFlag;
			}

			set
			{
				_BestFlag = value;
			}
		}

		/// <summary>
		/// Leaves every field null, so the caller fills only the properties it needs; any left
		/// unset stay null.
		/// </summary>
		public UP_Company_JobTemplate_Add()
		{}

		/// <summary>
		/// Each parameter has the same name as a property, so the body writes through this.Name.
		/// That reaches the property setter rather than the field, which is what makes truncation
		/// apply here too. Tmpid has no parameter.
		/// </summary>
		public UP_Company_JobTemplate_Add(System.Nullable<int> Comid, string TemplateName, string JobName, System.Nullable<byte> JobProperty, string JobNo, System.Nullable<int> Department, System.Nullable<int> Mans, System.Nullable<short> ValidityDays, string JobType, string WorkPlace, string Competence, string JobDesc, System.Nullable<int> MonthPay, System.Nullable<byte> Astalk, string OtherPay, System.Nullable<byte> ResumeLang, System.Nullable<byte> Degree, System.Nullable<short> WorkYears, System.Nullable<byte> Sex, System.Nullable<byte> MinAge, System.Nullable<byte> MaxAge, System.Nullable<int> LanguageSign, System.Nullable<byte> LanguageLevel, string Linkman, string Phone, System.Nullable<byte> PhoneKeep, string Fax, string Email, System.Nullable<byte> EmailKeep, string TestAddress, string PostCode, string Address, System.Nullable<byte> AcceptMail, System.Nullable<byte> AutoReply, System.Nullable<byte> BestFlag)
		{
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
			// JobDesc passes through its setter here, so a text over 6000 characters is cut before
			// it is stored.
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
			// PostCode is cut to 6 characters at this point if it is longer.
			this.PostCode = PostCode;
			this.Address = Address;
			this.AcceptMail = AcceptMail;
			this.AutoReply = AutoReply;
			// No setter depends on another, so the order of these assignments has no effect on the
			// result.
			this.BestFlag = BestFlag;			
		}
		
	}
}
