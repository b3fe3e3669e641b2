/*
 * Groups about three dozen values under the parameter names in their Column attributes, with an
 * input or output flag and a length for each. String properties enforce that length in their
 * setters by keeping only the first Length characters. Numeric properties are nullable and stored
 * exactly as given. Values arrive either one property at a time after the parameterless
 * constructor, or all at once through the long constructor, which sends every argument through the
 * same setters. Tmpid is the one output, and neither constructor sets it, so it stays null until
 * something writes it.
 */
namespace Ixrovel.Model.Proc
{
    using Ixrovel.DAL;

    public class UP_Company_JobTemplate_Add
    {
        /// <summary>
        /// Backing fields exist only for the string properties, because their setters must
        /// truncate; every numeric property is auto-implemented and has no field here.
        /// </summary>
        private string templateName;
        private string jobName;
        private string jobNo;
        private string jobType;
        private string workPlace;
        private string competence;
        private string jobDesc;
        private string otherPay;
        private string linkman;
        private string phone;
        private string fax;
        private string email;
        private string testAddress;
        private string postCode;
        private string address;

        /// <summary>
        /// Marked IsOutput=true and left out of the constructor's parameter list, so a new instance
        /// holds null here; it is the only output among all the properties.
        /// </summary>
        [Column(IsOutput=true, Name="@Tmpid", Length=4)]
        public int? Tmpid { get; set; }

        /// <summary>
        /// For the numeric properties the Length matches the byte size of the type: 4 for int, 2
        /// for short and 1 for byte, so they need no truncation code.
        /// </summary>
        [Column(IsOutput=false, Name="@Comid", Length=4)]
        public int? Comid { get; set; }

        [Column(IsOutput=false, Name="@TemplateName", Length=200)]
        public string TemplateName
        {
            get
            {
                return this.templateName;
            }
            set
            {
                // The value is stored first and checked afterwards, so null and anything up to 200
                // characters are kept unchanged; a 250-character name becomes its first 200
                // characters, with no error raised.
                this.templateName = value;
                if (this.templateName != null)
                {
                    if (this.templateName.Length > 200)
                    {
                        this.templateName = this.templateName.Substring(0, 200);
                    }
                }
            }
        }

        [Column(IsOutput=false, Name="@JobName", Length=200)]
        public string JobName
        {
            get
            {
                return this.jobName;
            }
            set
            {
                this.jobName = value;
                if (this.jobName != null)
                {
                    if (this.jobName.Length > 200)
                    {
                        this.jobName = this.jobName.Substring(0, 200);
                    }
                }
            }
        }

        /// <summary>
        /// A nullable byte holds 0 to 255 or null, and a null leaves the value unset rather than
        /// zero.
        /// </summary>
        [Column(IsOutput=false, Name="@JobProperty", Length=1)]
        public byte? JobProperty { get; set; }

        [Column(IsOutput=false, Name="@JobNo", Length=60)]
        public string JobNo
        {
            get
            {
                return this.jobNo;
            }
            set
            {
                // Same pattern with a 60-character cap: a 61-character job number loses only its
                // last character.
                this.jobNo = value;
                if (this.jobNo != null)
                {
                    if (this.jobNo.Length > 60)
                    {
                        this.jobNo = this.jobNo.Substring(0, 60);
                    }
                }
            }
        }

        [Column(IsOutput=false, Name="@Department", Length=4)]
        public int? Department { get; set; }

        [Column(IsOutput=false, Name="@Mans", Length=4)]
        public int? Mans { get; set; }

        /// <summary>
        /// Stored as given, since the setter applies no range check; any short from -32768 to
        /// 32767, or null, is accepted.
        /// </summary>
        [Column(IsOutput=false, Name="@ValidityDays", Length=2)]
        public short? ValidityDays { get; set; }

        [Column(IsOutput=false, Name="@JobType", Length=60)]
        public string JobType
        {
            get
            {
                return this.jobType;
            }
            set
            {
                this.jobType = value;
                if (this.jobType != null)
                {
                    if (this.jobType.Length > 60)
                    {
                        this.jobType = this.jobType.Substring(0, 60);
                    }
                }
            }
        }

        [Column(IsOutput=false, Name="@WorkPlace", Length=60)]
        public string WorkPlace
        {
            get
            {
                return this.workPlace;
            }
            set
            {
                this.workPlace = value;
                if (this.workPlace != null)
                {
                    if (this.workPlace.Length > 60)
                    {
                        this.workPlace = this.workPlace.Substring(0, 60);
                    }
                }
            }
        }

        [Column(IsOutput=false, Name="@Competence", Length=60)]
        public string Competence
        {
            get
            {
                return this.competence;
            }
            set
            {
                this.competence = value;
                if (this.competence != null)
                {
                    if (this.competence.Length > 60)
                    {
                        this.competence = this.competence.Substring(0, 60);
                    }
                }
            }
        }

        /// <summary>
        /// This is the largest cap of any property, and the setter writes it in hex: 0x1770 is
        /// 6000, the same figure as the attribute's Length.
        /// </summary>
        [Column(IsOutput=false, Name="@JobDesc", Length=6000)]
        public string JobDesc
        {
            get
            {
                return this.jobDesc;
            }
            set
            {
                this.jobDesc = value;
                if (this.jobDesc != null)
                {
                    // A 6500-character description is cut to characters 0 through 5999; one of
                    // exactly 6000 characters is kept whole.
                    if (this.jobDesc.Length > 0x1770)
                    {
                        this.jobDesc = this.jobDesc.Substring(0, 0x1770);
                    }
                }
            }
        }

        /// <summary>
        /// MonthPay and the numeric values after it are kept as set, including null, with no range
        /// or consistency check between them.
        /// </summary>
        [Column(IsOutput=false, Name="@MonthPay", Length=4)]
        public int? MonthPay { get; set; }

        [Column(IsOutput=false, Name="@Astalk", Length=1)]
        public byte? Astalk { get; set; }

        [Column(IsOutput=false, Name="@OtherPay", Length=200)]
        public string OtherPay
        {
            get
            {
                return this.otherPay;
            }
            set
            {
                this.otherPay = value;
                if (this.otherPay != null)
                {
                    if (this.otherPay.Length > 200)
                    {
                        this.otherPay = this.otherPay.Substring(0, 200);
                    }
                }
            }
        }

        [Column(IsOutput=false, Name="@ResumeLang", Length=1)]
        public byte? ResumeLang { get; set; }

        [Column(IsOutput=false, Name="@Degree", Length=1)]
        public byte? Degree { get; set; }

        [Column(IsOutput=false, Name="@WorkYears", Length=2)]
        public short? WorkYears { get; set; }

        [Column(IsOutput=false, Name="@Sex", Length=1)]
        public byte? Sex { get; set; }

        /// <summary>
        /// MinAge and MaxAge are independent nullable bytes; the class does not compare them, so a
        /// MinAge above MaxAge is stored as it is.
        /// </summary>
        [Column(IsOutput=false, Name="@MinAge", Length=1)]
        public byte? MinAge { get; set; }

        [Column(IsOutput=false, Name="@MaxAge", Length=1)]
        public byte? MaxAge { get; set; }

        [Column(IsOutput=false, Name="@LanguageSign", Length=4)]
        public int? LanguageSign { get; set; }

        [Column(IsOutput=false, Name="@LanguageLevel", Length=1)]
        public byte? LanguageLevel { get; set; }

        /// <summary>
        /// Linkman shares the 60-character cap used by JobNo, JobType, WorkPlace and Competence.
        /// </summary>
        [Column(IsOutput=false, Name="@Linkman", Length=60)]
        public string Linkman
        {
            get
            {
                return this.linkman;
            }
            set
            {
                this.linkman = value;
                if (this.linkman != null)
                {
                    if (this.linkman.Length > 60)
                    {
                        this.linkman = this.linkman.Substring(0, 60);
                    }
                }
            }
        }

        /// <summary>
        /// Phone and Fax share a 30-character cap, so a longer value is shortened without notice; a
        /// 35-character string keeps its first 30 characters.
        /// </summary>
        [Column(IsOutput=false, Name="@Phone", Length=30)]
        public string Phone
        {
            get
            {
                return this.phone;
            }
            set
            {
                this.phone = value;
                if (this.phone != null)
                {
                    if (this.phone.Length > 30)
                    {
                        this.phone = this.phone.Substring(0, 30);
                    }
                }
            }
        }

        /// <summary>
        /// Set on its own: assigning Phone does not change it, and assigning it does not change
        /// Phone.
        /// </summary>
        [Column(IsOutput=false, Name="@PhoneKeep", Length=1)]
        public byte? PhoneKeep { get; set; }

        [Column(IsOutput=false, Name="@Fax", Length=30)]
        public string Fax
        {
            get
            {
                return this.fax;
            }
            set
            {
                this.fax = value;
                if (this.fax != null)
                {
                    if (this.fax.Length > 30)
                    {
                        this.fax = this.fax.Substring(0, 30);
                    }
                }
            }
        }

        /// <summary>
        /// Email allows up to 100 characters; an empty string passes through unchanged, since only
        /// a length over the cap leads to Substring.
        /// </summary>
        [Column(IsOutput=false, Name="@Email", Length=100)]
        public string Email
        {
            get
            {
                return this.email;
            }
            set
            {
                this.email = value;
                if (this.email != null)
                {
                    if (this.email.Length > 100)
                    {
                        this.email = this.email.Substring(0, 100);
                    }
                }
            }
        }

        [Column(IsOutput=false, Name="@EmailKeep", Length=1)]
        public byte? EmailKeep { get; set; }

        [Column(IsOutput=false, Name="@TestAddress", Length=200)]
        public string TestAddress
        {
            get
            {
                return this.testAddress;
            }
            set
            {
                this.testAddress = value;
                if (this.testAddress != null)
                {
                    if (this.testAddress.Length > 200)
                    {
                        this.testAddress = this.testAddress.Substring(0, 200);
                    }
                }
            }
        }

        /// <summary>
        /// This is the smallest string cap: PostCode keeps at most 6 characters, so a 9-character
        /// input becomes its first 6.
        /// </summary>
        [Column(IsOutput=false, Name="@PostCode", Length=6)]
        public string PostCode
        {
            get
            {
                return this.postCode;
            }
            set
            {
                this.postCode = value;
                if (this.postCode != null)
                {
                    if (this.postCode.Length > 6)
                    {
                        this.postCode = this.postCode.Substring(0, 6);
                    }
                }
            }
        }

        /// <summary>
        /// Address and TestAddress both cap at 200 characters and are set independently of each
        /// other.
        /// </summary>
        [Column(IsOutput=false, Name="@Address", Length=200)]
        public string Address
        {
            get
            {
                return this.address;
            }
            set
            {
                this.address = value;
                if (this.address != null)
                {
                    if (this.address.Length > 200)
                    {
                        this.address = this.address.Substring(0, 200);
                    }
                }
            }
        }

        /// <summary>
        /// The last three properties are nullable bytes like the earlier flags and, like them, are
        /// stored without checks.
        /// </summary>
        [Column(IsOutput=false, Name="@AcceptMail", Length=1)]
        public byte? AcceptMail { get; set; }

        [Column(IsOutput=false, Name="@AutoReply", Length=1)]
        public byte? AutoReply { get; set; }

        [Column(IsOutput=false, Name="@BestFlag", Length=1)]
        public byte? BestFlag { get; set; }
    

        /// <summary>
        /// Leaves every property null; callers then set only the values they need, and each string
        /// still passes through its truncating setter.
        /// </summary>
        public UP_Company_JobTemplate_Add()
        {
        }

        /// <summary>
        /// Takes every input property in attribute order but not the output Tmpid; each argument is
        /// assigned through its property, so strings are truncated here exactly as with separate
        /// assignment.
        /// </summary>
        public UP_Company_JobTemplate_Add(int? Comid, string TemplateName, string JobName, byte? JobProperty, string JobNo, int? Department, int? Mans, short? ValidityDays, string JobType, string WorkPlace, string Competence, string JobDesc, int? MonthPay, byte? Astalk, string OtherPay, byte? ResumeLang, byte? Degree, short? WorkYears, byte? Sex, byte? MinAge, byte? MaxAge, int? LanguageSign, byte? LanguageLevel, string Linkman, string Phone, byte? PhoneKeep, string Fax, string Email, byte? EmailKeep, string TestAddress, string PostCode, string Address, byte? AcceptMail, byte? AutoReply, byte? BestFlag)
        {
            // The assignments do not depend on one another, so their order does not affect the
            // result.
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
            // A JobDesc argument longer than 6000 characters does not throw here; its setter
            // shortens it.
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
