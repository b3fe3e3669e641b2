/*
 * Holds one set of nullable values for adding a job record, each property tagged with a
 * ColumnAttribute that gives an "@"-prefixed parameter name, an IsOutput flag and a Length. A
 * caller either uses the empty constructor and sets properties one by one, or passes every input
 * to the long constructor, which routes each value through the same setters. Every string setter
 * cuts its value to the Length named in its attribute, so both paths hold the same limits. Jobid
 * is the only property marked IsOutput and has no constructor parameter, so it starts as null.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	///<summary>
	///@Jobid=新增产生的ID
	///</summary>
	public class UP_Company_Job_Add
	{
		/// <summary>
		/// Backing field for the single output-tagged value; nothing in this class writes it, so it
		/// stays null until set from outside.
		/// </summary>
		private int? _jobid;
		/// <summary>
		/// For numeric properties the Length matches the size in bytes of the underlying type: 4
		/// for int, 2 for short and 1 for byte.
		/// </summary>
		[ColumnAttribute( IsOutput = true,Name = "@Jobid",Length =4)]
		public int? Jobid
		{
			get{return _jobid;}
			set{ _jobid=value;}
		}

		private int? _comid;
		[ColumnAttribute( IsOutput = false,Name = "@Comid",Length =4)]
		public int? Comid
		{
			get{return _comid;}
			set{ _comid=value;}
		}

		/// <summary>
		/// JobName, like every string property here, stores null unchanged and keeps any value at
		/// or under its limit as it is.
		/// </summary>
		private string _jobname;
		[ColumnAttribute( IsOutput = false,Name = "@JobName",Length =200)]
		public string JobName
		{
			get{return _jobname;}
			set
			{
				_jobname=value;
				// Truncation keeps the first 200 characters, so a 250-character name is stored as
				// characters 0 to 199. A value of exactly 200 fails the length test and is kept
				// whole, and Substring never throws here because it only runs when the value is
				// longer than 200.
				if (_jobname !=null && _jobname.Length>200)
				{
				_jobname=_jobname.Substring(0,200);
				}
			}
		}

		/// <summary>
		/// A byte holds 0 to 255, so assigning a larger int needs an explicit cast at the call
		/// site, which wraps or throws depending on the checked context.
		/// </summary>
		private byte? _jobproperty;
		[ColumnAttribute( IsOutput = false,Name = "@JobProperty",Length =1)]
		public byte? JobProperty
		{
			get{return _jobproperty;}
			set{ _jobproperty=value;}
		}

		private string _jobno;
		[ColumnAttribute( IsOutput = false,Name = "@JobNo",Length =60)]
		public string JobNo
		{
			get{return _jobno;}
			set
			{
				_jobno=value;
				// Same pattern with a limit of 60: a 75-character JobNo becomes its first 60
				// characters.
				if (_jobno !=null && _jobno.Length>60)
				{
				_jobno=_jobno.Substring(0,60);
				}
			}
		}

		private int? _department;
		[ColumnAttribute( IsOutput = false,Name = "@Department",Length =4)]
		public int? Department
		{
			get{return _department;}
			set{ _department=value;}
		}

		private int? _mans;
		[ColumnAttribute( IsOutput = false,Name = "@Mans",Length =4)]
		public int? Mans
		{
			get{return _mans;}
			set{ _mans=value;}
		}

		/// <summary>
		/// ValidityDays uses short, so values range from -32768 to 32767 and the attribute Length
		/// is 2.
		/// </summary>
		private short? _validitydays;
		[ColumnAttribute( IsOutput = false,Name = "@ValidityDays",Length =2)]
		public short? ValidityDays
		{
			get{return _validitydays;}
			set{ _validitydays=value;}
		}

		private string _jobtype;
		[ColumnAttribute( IsOutput = false,Name = "@JobType",Length =60)]
		public string JobType
		{
			get{return _jobtype;}
			set
			{
				_jobtype=value;
				if (_jobtype !=null && _jobtype.Length>60)
				{
				_jobtype=_jobtype.Substring(0,60);
				}
			}
		}

		private string _workplace;
		[ColumnAttribute( IsOutput = false,Name = "@WorkPlace",Length =60)]
		public string WorkPlace
		{
			get{return _workplace;}
			set
			{
				_workplace=value;
				if (_workplace !=null && _workplace.Length>60)
				{
				_workplace=_workplace.Substring(0,60);
				}
			}
		}

		/// <summary>
		/// JobDesc carries the largest limit in the class, 6000 characters, matching its attribute
		/// Length.
		/// </summary>
		private string _jobdesc;
		[ColumnAttribute( IsOutput = false,Name = "@JobDesc",Length =6000)]
		public string JobDesc
		{
			get{return _jobdesc;}
			set
			{
				_jobdesc=value;
				// A 6500-character description is stored as its first 6000 characters with no
				// marker showing that text was dropped, so a caller that needs the full text must
				// check the length before assigning.
				if (_jobdesc !=null && _jobdesc.Length>6000)
				{
				_jobdesc=_jobdesc.Substring(0,6000);
				}
			}
		}

		private int? _monthpay;
		[ColumnAttribute( IsOutput = false,Name = "@MonthPay",Length =4)]
		public int? MonthPay
		{
			get{return _monthpay;}
			set{ _monthpay=value;}
		}

		private byte? _astalk;
		[ColumnAttribute( IsOutput = false,Name = "@Astalk",Length =1)]
		public byte? Astalk
		{
			get{return _astalk;}
			set{ _astalk=value;}
		}

		private string _otherpay;
		[ColumnAttribute( IsOutput = false,Name = "@OtherPay",Length =200)]
		public string OtherPay
		{
			get{return _otherpay;}
			set
			{
				_otherpay=value;
				if (_otherpay !=null && _otherpay.Length>200)
				{
				_otherpay=_otherpay.Substring(0,200);
				}
			}
		}

		private byte? _resumelang;
		[ColumnAttribute( IsOutput = false,Name = "@ResumeLang",Length =1)]
		public byte? ResumeLang
		{
			get{return _resumelang;}
			set{ _resumelang=value;}
		}

		private byte? _degree;
		[ColumnAttribute( IsOutput = false,Name = "@Degree",Length =1)]
		public byte? Degree
		{
			get{return _degree;}
			set{ _degree=value;}
		}

		private short? _workyears;
		[ColumnAttribute( IsOutput = false,Name = "@WorkYears",Length =2)]
		public short? WorkYears
		{
			get{return _workyears;}
			set{ _workyears=value;}
		}

		/// <summary>
		/// Sex and the other byte? flags only store the number given; this class gives no meaning
		/// to any value.
		/// </summary>
		private byte? _sex;
		[ColumnAttribute( IsOutput = false,Name = "@Sex",Length =1)]
		public byte? Sex
		{
			get{return _sex;}
			set{ _sex=value;}
		}

		/// <summary>
		/// MinAge and MaxAge are stored independently; nothing here checks that MinAge is at most
		/// MaxAge.
		/// </summary>
		private byte? _minage;
		[ColumnAttribute( IsOutput = false,Name = "@MinAge",Length =1)]
		public byte? MinAge
		{
			get{return _minage;}
			set{ _minage=value;}
		}

		private byte? _maxage;
		[ColumnAttribute( IsOutput = false,Name = "@MaxAge",Length =1)]
		public byte? MaxAge
		{
			get{return _maxage;}
			set{ _maxage=value;}
		}

		private int? _languagesign;
		[ColumnAttribute( IsOutput = false,Name = "@LanguageSign",Length =4)]
		public int? LanguageSign
		{
			get{return _languagesign;}
			set{ _languagesign=value;}
		}

		private byte? _languagelevel;
		[ColumnAttribute( IsOutput = false,Name = "@LanguageLevel",Length =1)]
		public byte? LanguageLevel
		{
			get{return _languagelevel;}
			set{ _languagelevel=value;}
		}

		private string _linkman;
		[ColumnAttribute( IsOutput = false,Name = "@Linkman",Length =60)]
		public string Linkman
		{
			get{return _linkman;}
			set
			{
				_linkman=value;
				if (_linkman !=null && _linkman.Length>60)
				{
				_linkman=_linkman.Substring(0,60);
				}
			}
		}

		/// <summary>
		/// Phone and Fax both cut at 30 characters, so a 32-character number keeps its first 30
		/// only.
		/// </summary>
		private string _phone;
		[ColumnAttribute( IsOutput = false,Name = "@Phone",Length =30)]
		public string Phone
		{
			get{return _phone;}
			set
			{
				_phone=value;
				if (_phone !=null && _phone.Length>30)
				{
				_phone=_phone.Substring(0,30);
				}
			}
		}

		private byte? _phonekeep;
		[ColumnAttribute( IsOutput = false,Name = "@PhoneKeep",Length =1)]
		public byte? PhoneKeep
		{
			get{return _phonekeep;}
			set{ _phonekeep=value;}
		}

		private string _fax;
		[ColumnAttribute( IsOutput = false,Name = "@Fax",Length =30)]
		public string Fax
		{
			get{return _fax;}
			set
			{
				_fax=value;
				if (_fax !=null && _fax.Length>30)
				{
				_fax=_fax.Substring(0,30);
				}
			}
		}

		private string _email;
		[ColumnAttribute( IsOutput = false,Name = "@Email",Length =100)]
		public string Email
		{
			get{return _email;}
			set
			{
				_email=value;
				if (_email !=null && _email.Length>100)
				{
				_email=_email.Substring(0,100);
				}
			}
		}

		private byte? _emailkeep;
		[ColumnAttribute( IsOutput = false,Name = "@EmailKeep",Length =1)]
		public byte? EmailKeep
		{
			get{return _emailkeep;}
			set{ _emailkeep=value;}
		}

		private string _testaddress;
		[ColumnAttribute( IsOutput = false,Name = "@TestAddress",Length =200)]
		public string TestAddress
		{
			get{return _testaddress;}
			set
			{
				_testaddress=value;
				if (_testaddress !=null && _testaddress.Length>200)
				{
				_testaddress=_testaddress.Substring(0,200);
				}
			}
		}

		/// <summary>
		/// PostCode keeps at most 6 characters; "1234567" is stored as "123456".
		/// </summary>
		private string _postcode;
		[ColumnAttribute( IsOutput = false,Name = "@PostCode",Length =6)]
		public string PostCode
		{
			get{return _postcode;}
			set
			{
				_postcode=value;
				if (_postcode !=null && _postcode.Length>6)
				{
				_postcode=_postcode.Substring(0,6);
				}
			}
		}

		private string _address;
		[ColumnAttribute( IsOutput = false,Name = "@Address",Length =200)]
		public string Address
		{
			get{return _address;}
			set
			{
				_address=value;
				if (_address !=null && _address.Length>200)
				{
				_address=_address.Substring(0,200);
				}
			}
		}

		private byte? _acceptmail;
		[ColumnAttribute( IsOutput = false,Name = "@AcceptMail",Length =1)]
		public byte? AcceptMail
		{
			get{return _acceptmail;}
			set{ _acceptmail=value;}
		}

		private byte? _autoreply;
		[ColumnAttribute( IsOutput = false,Name = "@AutoReply",Length =1)]
		public byte? AutoReply
		{
			get{return _autoreply;}
			set{ _autoreply=value;}
		}

		private byte? _bestflag;
		[ColumnAttribute( IsOutput = false,Name = "@BestFlag",Length =1)]
		public byte? BestFlag
		{
			get{return _bestflag;}
			set{ _bestflag=value;}
		}

		/// <summary>
		/// The attribute names for Update, Webid and Subid are written in lower case, unlike the
		/// other names in this class.
		/// </summary>
		private int? _update;
		[ColumnAttribute( IsOutput = false,Name = "@update",Length =4)]
		public int? Update
		{
			get{return _update;}
			set{ _update=value;}
		}

		private int? _webid;
		[ColumnAttribute( IsOutput = false,Name = "@webid",Length =4)]
		public int? Webid
		{
			get{return _webid;}
			set{ _webid=value;}
		}

		private int? _subid;
		[ColumnAttribute( IsOutput = false,Name = "@subid",Length =4)]
		public int? Subid
		{
			get{return _subid;}
			set{ _subid=value;}
		}

        /// <summary>
        /// The empty constructor leaves every field null, including Jobid, so the caller sets only
        /// the values it needs.
        /// </summary>
        public UP_Company_Job_Add() { }
        /// <summary>
        /// Takes every tagged value except Jobid, in the same order as the properties are declared.
        /// </summary>
        public UP_Company_Job_Add(
                                   int? Comid
                                  ,string JobName
                                  ,byte? JobProperty
                                  ,string JobNo
                                  ,int? Department
                                  ,int? Mans
                                  ,short? ValidityDays
                                  ,string JobType
                                  ,string WorkPlace
                                  ,string JobDesc
                                  ,int? MonthPay
                                  ,byte? Astalk
                                  ,string OtherPay
                                  ,byte? ResumeLang
                                  ,byte? Degree
                                  ,short? WorkYears
                                  ,byte? Sex
                                  ,byte? MinAge
                                  ,byte? MaxAge
                                  ,int? LanguageSign
                                  ,byte? LanguageLevel
                                  ,string Linkman
                                  ,string Phone
                                  ,byte? PhoneKeep
                                  ,string Fax
                                  ,string Email
                                  ,byte? EmailKeep
                                  ,string TestAddress
                                  ,string PostCode
                                  ,string Address
                                  ,byte? AcceptMail
                                  ,byte? AutoReply
                                  ,byte? BestFlag
                                  ,int? Update
                                  ,int? Webid
                                  ,int? Subid
                                  )
        {
            // The parameters share the property names, so the "this." prefix is needed to reach
            // the property; without it each line would assign the parameter to itself and leave
            // every field null.
            this.Comid = Comid;
            // Assigning through the property, not the backing field, applies the 200-character
            // truncation to constructor input as well.
            this.JobName = JobName;
            this.JobProperty = JobProperty;
            this.JobNo = JobNo;
            this.Department = Department;
            this.Mans = Mans;
            this.ValidityDays = ValidityDays;
            this.JobType = JobType;
            this.WorkPlace = WorkPlace;
            // JobDesc passes through its setter, so a description passed to the constructor is
            // also cut to 6000 characters.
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
            // Jobid is not assigned here, so after this constructor it stays null.
            this.Subid = Subid;
        }
	}
}
