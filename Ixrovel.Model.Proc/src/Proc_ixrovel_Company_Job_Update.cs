/*
 * Carries the inputs for an update of one job record as 36 nullable properties, each bound by its
 * Column attribute to a parameter name, an Input direction and a length. The only logic is in the
 * 14 string setters, which keep at most the number of characters given in their attribute. The
 * constructor assigns through the properties, so it stores the same cut-down values that later
 * assignment would. No property here is tagged Output or ReturnValue, so the class's own members
 * never read anything back into the object.
 */
using System;
using Ixrovel.DAL;
using System.Runtime.CompilerServices;

namespace Ixrovel.Model.Proc
{
    public class Proc_ixrovel_Company_Job_Update
    {
        /// <summary>
        /// Leaves every field null, so any property not assigned afterwards stays null. Assign
        /// through the properties, not the fields, because the setters are the only place where
        /// strings get cut.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Proc_ixrovel_Company_Job_Update() { }
        
        /// <summary>
        /// Takes all 36 values by position. Several neighbours share a type (Sex, MinAge and MaxAge
        /// are all byte?), so swapped arguments still compile and end up in the wrong properties;
        /// named arguments avoid that. Update comes last in the signature but is assigned first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Proc_ixrovel_Company_Job_Update(int? Jobid,int? Comid,string JobName,byte? JobProperty,string JobNo,int? Department,int? Mans,short? ValidityDays,string JobType,string WorkPlace,string Competence,string JobDesc,int? MonthPay,byte? Astalk,string OtherPay,byte? ResumeLang,byte? Degree,short? WorkYears,byte? Sex,byte? MinAge,byte? MaxAge,int? LanguageSign,byte? LanguageLevel,string Linkman,string Phone,byte? PhoneKeep,string Fax,string Email,byte? EmailKeep,string TestAddress,string PostCode,string Address,byte? AcceptMail,byte? AutoReply,byte? BestFlag,int? Update )
        {
// Each assignment goes through a setter, so over-long strings are cut here exactly as on later
// assignment. Each setter touches only its own field, so the order of these lines does not change
// the result.
this.Update = Update ;
this.Jobid = Jobid ;
this.Comid = Comid ;
this.JobName = JobName ;
this.JobProperty = JobProperty ;
this.JobNo = JobNo ;
this.Department = Department ;
this.Mans = Mans ;
this.ValidityDays = ValidityDays ;
this.JobType = JobType ;
this.WorkPlace = WorkPlace ;
this.Competence = Competence ;
this.JobDesc = JobDesc ;
this.MonthPay = MonthPay ;
this.Astalk = Astalk ;
this.OtherPay = OtherPay ;
this.ResumeLang = ResumeLang ;
this.Degree = Degree ;
this.WorkYears = WorkYears ;
this.Sex = Sex ;
this.MinAge = MinAge ;
this.MaxAge = MaxAge ;
this.LanguageSign = LanguageSign ;
this.LanguageLevel = LanguageLevel ;
this.Linkman = Linkman ;
this.Phone = Phone ;
this.PhoneKeep = PhoneKeep ;
this.Fax = Fax ;
this.Email = Email ;
this.EmailKeep = EmailKeep ;
this.TestAddress = TestAddress ;
this.PostCode = PostCode ;
this.Address = Address ;
this.AcceptMail = AcceptMail ;
this.AutoReply = AutoReply ;
this.BestFlag = BestFlag ;
        }
        
        /// <summary>
        /// One backing field per property. A string field holds only null or a value no longer than
        /// its setter's limit, as long as it is written only through that setter.
        /// </summary>
        private int? _jobid; 
        private int? _update; 
        private int? _comid; 
        private string _jobName; 
        private byte? _jobProperty; 
        private string _jobNo; 
        private int? _department; 
        private int? _mans; 
        /// <summary>
        /// short? fields hold -32768 to 32767 or null. For the numeric properties, Length in the
        /// attribute is the byte size of the type: int 4, short 2, byte 1.
        /// </summary>
        private short? _validityDays; 
        private string _jobType; 
        private string _workPlace; 
        private string _competence; 
        private string _jobDesc; 
        private int? _monthPay; 
        private byte? _astalk; 
        private string _otherPay; 
        private byte? _resumeLang; 
        private byte? _degree; 
        private short? _workYears; 
        private byte? _sex; 
        private byte? _minAge; 
        private byte? _maxAge; 
        private int? _languageSign; 
        private byte? _languageLevel; 
        private string _linkman; 
        private string _phone; 
        private byte? _phoneKeep; 
        private string _fax; 
        private string _email; 
        private byte? _emailKeep; 
        private string _testAddress; 
        private string _postCode; 
        private string _address; 
        private byte? _acceptMail; 
        private byte? _autoReply; 
        private byte? _bestFlag; 
        /// <summary>
        /// DataBaseName=SqlHelper,Name=@Update,Direction=Input,Size=4,DbType=Int32
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@Update", Length = 4)]
        public int? Update
        {
            // NoInlining stops the JIT from inlining this accessor into callers. Every accessor
            // and both constructors carry it, so each property read or write stays a real method
            // call.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _update ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // A plain store with no range check. All int?, short? and byte? setters work this
                // way, so any value the type can hold, including null, is accepted.
                _update = value ;
            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@Jobid,Direction=Input,Size=4,DbType=Int32
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@Jobid", Length = 4)]
        public int? Jobid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _jobid ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Jobid is stored as given, including null. The class supplies no default, so an
                // unset Jobid stays null rather than 0.
                _jobid = value ;
            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@Comid,Direction=Input,Size=4,DbType=Int32
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@Comid", Length = 4)]
        public int? Comid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _comid ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _comid = value ;
            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@JobName,Direction=Input,Size=200,DbType=String
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@JobName", Length = 200)]
        public string JobName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the stored value, which for strings is the already-cut one, never the
                // original input.
                return _jobName ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stores first, then cuts. For a 250-character name the field briefly holds all
                // 250 characters, then the next line keeps characters 0 to 199. The null test
                // reads value, which equals _jobName at that point.
                _jobName = value ;
                // Length counts UTF-16 chars, and the limit of 200 matches Length = 200 in this
                // property's attribute. Every string setter below repeats this pattern with its
                // own limit, so changing a limit means changing both the attribute and the
                // Substring call.
                if(value != null && _jobName.Length > 200)
                {
                    _jobName = _jobName.Substring(0, 200);
                }

            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@JobProperty,Direction=Input,Size=1,DbType=Byte
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@JobProperty", Length = 1)]
        public byte? JobProperty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _jobProperty ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Assigning an int constant above 255 to a byte? does not compile. A cast from a
                // larger int wraps unless it is done in a checked context, so keeping these byte
                // values in range is up to the caller.
                _jobProperty = value ;
            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@JobNo,Direction=Input,Size=60,DbType=String
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@JobNo", Length = 60)]
        public string JobNo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _jobNo ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // A 60-character value is kept whole because the test is strictly greater than 60;
                // a 61-character value becomes its first 60.
                _jobNo = value ;
                if(value != null && _jobNo.Length > 60)
                {
                    _jobNo = _jobNo.Substring(0, 60);
                }

            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@Department,Direction=Input,Size=4,DbType=Int32
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@Department", Length = 4)]
        public int? Department
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _department ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _department = value ;
            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@Mans,Direction=Input,Size=4,DbType=Int32
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@Mans", Length = 4)]
        public int? Mans
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mans ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mans = value ;
            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@ValidityDays,Direction=Input,Size=2,DbType=Int16
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@ValidityDays", Length = 2)]
        public short? ValidityDays
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _validityDays ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // ValidityDays accepts zero and negative values too; nothing here limits it to a
                // positive count.
                _validityDays = value ;
            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@JobType,Direction=Input,Size=60,DbType=String
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@JobType", Length = 60)]
        public string JobType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _jobType ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // An empty string passes unchanged because its Length of 0 is not over 60, and
                // null skips the test entirely, so both reach the field as given.
                _jobType = value ;
                if(value != null && _jobType.Length > 60)
                {
                    _jobType = _jobType.Substring(0, 60);
                }

            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@WorkPlace,Direction=Input,Size=60,DbType=String
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@WorkPlace", Length = 60)]
        public string WorkPlace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _workPlace ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _workPlace = value ;
                // Uses the same limit of 60 as JobNo, JobType, Competence and Linkman; each setter
                // repeats the check on its own field.
                if(value != null && _workPlace.Length > 60)
                {
                    _workPlace = _workPlace.Substring(0, 60);
                }

            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@Competence,Direction=Input,Size=60,DbType=String
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@Competence", Length = 60)]
        public string Competence
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _competence ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _competence = value ;
                if(value != null && _competence.Length > 60)
                {
                    _competence = _competence.Substring(0, 60);
                }

            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@JobDesc,Direction=Input,Size=6000,DbType=String
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@JobDesc", Length = 6000)]
        public string JobDesc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _jobDesc ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // This is the largest limit in the class: up to 6000 characters are kept, so a
                // 6500-character description loses its last 500.
                _jobDesc = value ;
                if(value != null && _jobDesc.Length > 6000)
                {
                    _jobDesc = _jobDesc.Substring(0, 6000);
                }

            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@MonthPay,Direction=Input,Size=4,DbType=Int32
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@MonthPay", Length = 4)]
        public int? MonthPay
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _monthPay ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stored as a whole int, with no sign check and no unit conversion.
                _monthPay = value ;
            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@Astalk,Direction=Input,Size=1,DbType=Byte
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@Astalk", Length = 1)]
        public byte? Astalk
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _astalk ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _astalk = value ;
            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@OtherPay,Direction=Input,Size=200,DbType=String
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@OtherPay", Length = 200)]
        public string OtherPay
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _otherPay ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Cut to 200 like JobName. OtherPay is a string separate from the int MonthPay,
                // and the two are stored with no check between them.
                _otherPay = value ;
                if(value != null && _otherPay.Length > 200)
                {
                    _otherPay = _otherPay.Substring(0, 200);
                }

            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@ResumeLang,Direction=Input,Size=1,DbType=Byte
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@ResumeLang", Length = 1)]
        public byte? ResumeLang
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _resumeLang ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _resumeLang = value ;
            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@Degree,Direction=Input,Size=1,DbType=Byte
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@Degree", Length = 1)]
        public byte? Degree
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _degree ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _degree = value ;
            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@WorkYears,Direction=Input,Size=2,DbType=Int16
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@WorkYears", Length = 2)]
        public short? WorkYears
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _workYears ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // short? like ValidityDays, so a value above 32767 has to be narrowed before it
                // can be assigned.
                _workYears = value ;
            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@Sex,Direction=Input,Size=1,DbType=Byte
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@Sex", Length = 1)]
        public byte? Sex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sex ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sex = value ;
            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@MinAge,Direction=Input,Size=1,DbType=Byte
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@MinAge", Length = 1)]
        public byte? MinAge
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _minAge ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // MinAge and MaxAge are stored independently, with no comparison between them, so
                // MinAge above MaxAge is accepted as is.
                _minAge = value ;
            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@MaxAge,Direction=Input,Size=1,DbType=Byte
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@MaxAge", Length = 1)]
        public byte? MaxAge
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _maxAge ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _maxAge = value ;
            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@LanguageSign,Direction=Input,Size=4,DbType=Int32
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@LanguageSign", Length = 4)]
        public int? LanguageSign
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _languageSign ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // LanguageSign is int? while LanguageLevel is byte?, so the two accept different
                // ranges.
                _languageSign = value ;
            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@LanguageLevel,Direction=Input,Size=1,DbType=Byte
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@LanguageLevel", Length = 1)]
        public byte? LanguageLevel
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _languageLevel ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // LanguageLevel and LanguageSign are set independently, so a level can be stored
                // with a null LanguageSign and the other way round.
                _languageLevel = value ;
            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@Linkman,Direction=Input,Size=60,DbType=String
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@Linkman", Length = 60)]
        public string Linkman
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _linkman ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _linkman = value ;
                if(value != null && _linkman.Length > 60)
                {
                    // Substring(0, 60) runs only after the length test has passed, so it never
                    // asks for more characters than the string has.
                    _linkman = _linkman.Substring(0, 60);
                }

            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@Phone,Direction=Input,Size=30,DbType=String
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@Phone", Length = 30)]
        public string Phone
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _phone ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Phone and Fax share a limit of 30, so a 35-character number keeps only its first
                // 30 characters.
                _phone = value ;
                if(value != null && _phone.Length > 30)
                {
                    _phone = _phone.Substring(0, 30);
                }

            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@PhoneKeep,Direction=Input,Size=1,DbType=Byte
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@PhoneKeep", Length = 1)]
        public byte? PhoneKeep
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _phoneKeep ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _phoneKeep = value ;
            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@Fax,Direction=Input,Size=30,DbType=String
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@Fax", Length = 30)]
        public string Fax
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _fax ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _fax = value ;
                if(value != null && _fax.Length > 30)
                {
                    _fax = _fax.Substring(0, 30);
                }

            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@Email,Direction=Input,Size=100,DbType=String
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@Email", Length = 100)]
        public string Email
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _email ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Only length is checked. A 120-character address keeps its first 100 characters,
                // and nothing here validates the content.
                _email = value ;
                if(value != null && _email.Length > 100)
                {
                    _email = _email.Substring(0, 100);
                }

            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@EmailKeep,Direction=Input,Size=1,DbType=Byte
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@EmailKeep", Length = 1)]
        public byte? EmailKeep
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _emailKeep ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Like PhoneKeep, this is a byte? stored next to its string, and the setter never
                // reads Email.
                _emailKeep = value ;
            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@TestAddress,Direction=Input,Size=200,DbType=String
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@TestAddress", Length = 200)]
        public string TestAddress
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _testAddress ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // TestAddress and Address both cut at 200, each in its own setter.
                _testAddress = value ;
                if(value != null && _testAddress.Length > 200)
                {
                    _testAddress = _testAddress.Substring(0, 200);
                }

            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@PostCode,Direction=Input,Size=6,DbType=String
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@PostCode", Length = 6)]
        public string PostCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the stored, already-cut value, so a caller never gets back more than 6
                // characters.
                return _postCode ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // This is the smallest limit in the class. "1234567" becomes "123456", while
                // shorter codes and empty strings are stored as given.
                _postCode = value ;
                if(value != null && _postCode.Length > 6)
                {
                    _postCode = _postCode.Substring(0, 6);
                }

            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@Address,Direction=Input,Size=200,DbType=String
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@Address", Length = 200)]
        public string Address
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _address ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _address = value ;
                if(value != null && _address.Length > 200)
                {
                    _address = _address.Substring(0, 200);
                }

            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@AcceptMail,Direction=Input,Size=1,DbType=Byte
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@AcceptMail", Length = 1)]
        public byte? AcceptMail
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _acceptMail ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // AcceptMail, AutoReply and BestFlag are single-byte inputs like the other byte?
                // properties, so any value from 0 to 255, or null, is stored.
                _acceptMail = value ;
            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@AutoReply,Direction=Input,Size=1,DbType=Byte
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@AutoReply", Length = 1)]
        public byte? AutoReply
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _autoReply ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _autoReply = value ;
            }
        }

        /// <summary>
        /// DataBaseName=SqlHelper,Name=@BestFlag,Direction=Input,Size=1,DbType=Byte
        /// </summary>
        [Column(IsOutput = ParamDirection.Input, Name="@BestFlag", Length = 1)]
        public byte? BestFlag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _bestFlag ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // BestFlag is the last of the 36 properties, all tagged ParamDirection.Input.
                // Unlike PageCount and ReturnValue in the pagination class, none of them is tagged
                // Output or ReturnValue.
                _bestFlag = value ;
            }
        }

    }
}
