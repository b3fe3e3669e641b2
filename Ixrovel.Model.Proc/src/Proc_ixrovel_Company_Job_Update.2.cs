/*
 * Carries the full set of values for one job record: identifiers, title, number, description, pay
 * fields, age, language and contact fields, a run of byte flags, and an Update value. Each is
 * tagged with an Ixrovel.DAL Column attribute whose Name is the "@" parameter and whose IsOutput
 * is 0. Every string setter cuts its value to the attribute's Length, so text set through either
 * the 36-argument constructor or direct assignment never exceeds those limits. Integer widths
 * follow the attributes: byte members have Length 1, short members 2 and int members 4. There is
 * no ReturnValue or other output member.
 */
using System;


namespace Ixrovel.Model.Proc
{
    public class Proc_ixrovel_Company_Job_Update
    {
        /// <summary>
        /// Update is the first property but the last constructor parameter; here it is only stored,
        /// as a Nullable&lt;int&gt; like Jobid and Comid.
        /// </summary>
        private Nullable<int> _Update;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@Update")]
        public Nullable<int> Update
        {
            get { return this._Update; }
            set { this._Update = value; }
        }
        private Nullable<int> _Jobid;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@Jobid")]
        public Nullable<int> Jobid
        {
            get { return this._Jobid; }
            set { this._Jobid = value; }
        }
        private Nullable<int> _Comid;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@Comid")]
        public Nullable<int> Comid
        {
            get { return this._Comid; }
            set { this._Comid = value; }
        }
        private string _JobName;
        [global::Ixrovel.DAL.Column(Length = 200, IsOutput = 0, Name = "@JobName")]
        public string JobName
        {
            get { return this._JobName; }
            set
            {
                this._JobName = value;
                // The setter stores the value first, then keeps only the first 200 characters if
                // it is non-null and longer than that. A 250-character title ends up 200 long, and
                // an empty string stays empty.
                if (value != null)
                    { if (this._JobName.Length > 200) this._JobName = this._JobName.Substring(0, 200); }
            }
        }
        private Nullable<byte> _JobProperty;
        /// <summary>
        /// Byte members such as JobProperty hold 0 to 255 or null, and Length = 1 matches the
        /// single byte.
        /// </summary>
        [global::Ixrovel.DAL.Column(Length = 1, IsOutput = 0, Name = "@JobProperty")]
        public Nullable<byte> JobProperty
        {
            get { return this._JobProperty; }
            set { this._JobProperty = value; }
        }
        private string _JobNo;
        [global::Ixrovel.DAL.Column(Length = 60, IsOutput = 0, Name = "@JobNo")]
        public string JobNo
        {
            get { return this._JobNo; }
            set
            {
                this._JobNo = value;
                // JobNo is capped at 60 characters, the same cap used by JobType, WorkPlace,
                // Competence and Linkman.
                if (value != null)
                    { if (this._JobNo.Length > 60) this._JobNo = this._JobNo.Substring(0, 60); }
            }
        }
        private Nullable<int> _Department;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@Department")]
        public Nullable<int> Department
        {
            get { return this._Department; }
            set { this._Department = value; }
        }
        private Nullable<int> _Mans;
        /// <summary>
        /// Mans is a Nullable&lt;int&gt; with no checks, so zero or negative counts are stored as
        /// given.
        /// </summary>
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@Mans")]
        public Nullable<int> Mans
        {
            get { return this._Mans; }
            set { this._Mans = value; }
        }
        private Nullable<short> _ValidityDays;
        /// <summary>
        /// ValidityDays is a short, so it holds -32768 to 32767, and Length = 2 matches its two
        /// bytes.
        /// </summary>
        [global::Ixrovel.DAL.Column(Length = 2, IsOutput = 0, Name = "@ValidityDays")]
        public Nullable<short> ValidityDays
        {
            get { return this._ValidityDays; }
            set { this._ValidityDays = value; }
        }
        private string _JobType;
        [global::Ixrovel.DAL.Column(Length = 60, IsOutput = 0, Name = "@JobType")]
        public string JobType
        {
            get { return this._JobType; }
            set
            {
                this._JobType = value;
                // A JobType over 60 characters keeps its first 60; shorter values and null pass
                // through unchanged.
                if (value != null)
                    { if (this._JobType.Length > 60) this._JobType = this._JobType.Substring(0, 60); }
            }
        }
        private string _WorkPlace;
        [global::Ixrovel.DAL.Column(Length = 60, IsOutput = 0, Name = "@WorkPlace")]
        public string WorkPlace
        {
            get { return this._WorkPlace; }
            set
            {
                this._WorkPlace = value;
                // WorkPlace follows the same 60-character cut.
                if (value != null)
                    { if (this._WorkPlace.Length > 60) this._WorkPlace = this._WorkPlace.Substring(0, 60); }
            }
        }
        private string _Competence;
        [global::Ixrovel.DAL.Column(Length = 60, IsOutput = 0, Name = "@Competence")]
        public string Competence
        {
            get { return this._Competence; }
            set
            {
                this._Competence = value;
                // Competence follows the same 60-character cut.
                if (value != null)
                    { if (this._Competence.Length > 60) this._Competence = this._Competence.Substring(0, 60); }
            }
        }
        private string _JobDesc;
        [global::Ixrovel.DAL.Column(Length = 6000, IsOutput = 0, Name = "@JobDesc")]
        public string JobDesc
        {
            get { return this._JobDesc; }
            set
            {
                this._JobDesc = value;
                // JobDesc has the highest cap in the class, 6000, so a 6500-character description
                // keeps its first 6000 characters and the remaining 500 are dropped without any
                // error.
                if (value != null)
                    { if (this._JobDesc.Length > 6000) this._JobDesc = this._JobDesc.Substring(0, 6000); }
            }
        }
        private Nullable<int> _MonthPay;
        /// <summary>
        /// MonthPay is an int while Astalk beside it is a byte; the class does not link the two, so
        /// both can be set at the same time.
        /// </summary>
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@MonthPay")]
        public Nullable<int> MonthPay
        {
            get { return this._MonthPay; }
            set { this._MonthPay = value; }
        }
        private Nullable<byte> _Astalk;
        [global::Ixrovel.DAL.Column(Length = 1, IsOutput = 0, Name = "@Astalk")]
        public Nullable<byte> Astalk
        {
            get { return this._Astalk; }
            set { this._Astalk = value; }
        }
        private string _OtherPay;
        [global::Ixrovel.DAL.Column(Length = 200, IsOutput = 0, Name = "@OtherPay")]
        public string OtherPay
        {
            get { return this._OtherPay; }
            set
            {
                this._OtherPay = value;
                // OtherPay shares the 200-character cap with JobName, TestAddress and Address.
                if (value != null)
                    { if (this._OtherPay.Length > 200) this._OtherPay = this._OtherPay.Substring(0, 200); }
            }
        }
        private Nullable<byte> _ResumeLang;
        /// <summary>
        /// ResumeLang and Degree are byte values stored as given, with no lookup or range check
        /// beyond the 0 to 255 a byte allows.
        /// </summary>
        [global::Ixrovel.DAL.Column(Length = 1, IsOutput = 0, Name = "@ResumeLang")]
        public Nullable<byte> ResumeLang
        {
            get { return this._ResumeLang; }
            set { this._ResumeLang = value; }
        }
        private Nullable<byte> _Degree;
        [global::Ixrovel.DAL.Column(Length = 1, IsOutput = 0, Name = "@Degree")]
        public Nullable<byte> Degree
        {
            get { return this._Degree; }
            set { this._Degree = value; }
        }
        private Nullable<short> _WorkYears;
        /// <summary>
        /// WorkYears is a short like ValidityDays, with Length = 2.
        /// </summary>
        [global::Ixrovel.DAL.Column(Length = 2, IsOutput = 0, Name = "@WorkYears")]
        public Nullable<short> WorkYears
        {
            get { return this._WorkYears; }
            set { this._WorkYears = value; }
        }
        private Nullable<byte> _Sex;
        [global::Ixrovel.DAL.Column(Length = 1, IsOutput = 0, Name = "@Sex")]
        public Nullable<byte> Sex
        {
            get { return this._Sex; }
            set { this._Sex = value; }
        }
        private Nullable<byte> _MinAge;
        /// <summary>
        /// MinAge and MaxAge are bytes with no comparison between them, so a MinAge above MaxAge is
        /// accepted.
        /// </summary>
        [global::Ixrovel.DAL.Column(Length = 1, IsOutput = 0, Name = "@MinAge")]
        public Nullable<byte> MinAge
        {
            get { return this._MinAge; }
            set { this._MinAge = value; }
        }
        private Nullable<byte> _MaxAge;
        [global::Ixrovel.DAL.Column(Length = 1, IsOutput = 0, Name = "@MaxAge")]
        public Nullable<byte> MaxAge
        {
            get { return this._MaxAge; }
            set { this._MaxAge = value; }
        }
        private Nullable<int> _LanguageSign;
        /// <summary>
        /// LanguageSign is an int (Length 4), while LanguageLevel next to it is a byte (Length 1).
        /// </summary>
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@LanguageSign")]
        public Nullable<int> LanguageSign
        {
            get { return this._LanguageSign; }
            set { this._LanguageSign = value; }
        }
        private Nullable<byte> _LanguageLevel;
        [global::Ixrovel.DAL.Column(Length = 1, IsOutput = 0, Name = "@LanguageLevel")]
        public Nullable<byte> LanguageLevel
        {
            get { return this._LanguageLevel; }
            set { this._LanguageLevel = value; }
        }
        private string _Linkman;
        [global::Ixrovel.DAL.Column(Length = 60, IsOutput = 0, Name = "@Linkman")]
        public string Linkman
        {
            get { return this._Linkman; }
            set
            {
                this._Linkman = value;
                // Linkman is cut at 60 characters, like JobNo.
                if (value != null)
                    { if (this._Linkman.Length > 60) this._Linkman = this._Linkman.Substring(0, 60); }
            }
        }
        private string _Phone;
        [global::Ixrovel.DAL.Column(Length = 30, IsOutput = 0, Name = "@Phone")]
        public string Phone
        {
            get { return this._Phone; }
            set
            {
                this._Phone = value;
                // Phone is cut at 30 characters, so a 34-character number keeps its first 30.
                if (value != null)
                    { if (this._Phone.Length > 30) this._Phone = this._Phone.Substring(0, 30); }
            }
        }
        private Nullable<byte> _PhoneKeep;
        /// <summary>
        /// PhoneKeep and EmailKeep are byte flags stored next to the values they are named for, but
        /// nothing here ties either flag to whether Phone or Email is set.
        /// </summary>
        [global::Ixrovel.DAL.Column(Length = 1, IsOutput = 0, Name = "@PhoneKeep")]
        public Nullable<byte> PhoneKeep
        {
            get { return this._PhoneKeep; }
            set { this._PhoneKeep = value; }
        }
        private string _Fax;
        [global::Ixrovel.DAL.Column(Length = 30, IsOutput = 0, Name = "@Fax")]
        public string Fax
        {
            get { return this._Fax; }
            set
            {
                this._Fax = value;
                // Fax uses the same 30-character cut as Phone.
                if (value != null)
                    { if (this._Fax.Length > 30) this._Fax = this._Fax.Substring(0, 30); }
            }
        }
        private string _Email;
        [global::Ixrovel.DAL.Column(Length = 100, IsOutput = 0, Name = "@Email")]
        public string Email
        {
            get { return this._Email; }
            set
            {
                this._Email = value;
                // Email is capped at 100 characters; the cut counts characters only and does not
                // look at the address format.
                if (value != null)
                    { if (this._Email.Length > 100) this._Email = this._Email.Substring(0, 100); }
            }
        }
        private Nullable<byte> _EmailKeep;
        [global::Ixrovel.DAL.Column(Length = 1, IsOutput = 0, Name = "@EmailKeep")]
        public Nullable<byte> EmailKeep
        {
            get { return this._EmailKeep; }
            set { this._EmailKeep = value; }
        }
        private string _TestAddress;
        [global::Ixrovel.DAL.Column(Length = 200, IsOutput = 0, Name = "@TestAddress")]
        public string TestAddress
        {
            get { return this._TestAddress; }
            set
            {
                this._TestAddress = value;
                // TestAddress is trimmed to 200 characters, the same limit as Address.
                if (value != null)
                    { if (this._TestAddress.Length > 200) this._TestAddress = this._TestAddress.Substring(0, 200); }
            }
        }
        private string _PostCode;
        [global::Ixrovel.DAL.Column(Length = 6, IsOutput = 0, Name = "@PostCode")]
        public string PostCode
        {
            get { return this._PostCode; }
            set
            {
                this._PostCode = value;
                // PostCode has the smallest cap in the class, 6, so "1234567" is stored as
                // "123456" and a shorter code is left unchanged.
                if (value != null)
                    { if (this._PostCode.Length > 6) this._PostCode = this._PostCode.Substring(0, 6); }
            }
        }
        private string _Address;
        [global::Ixrovel.DAL.Column(Length = 200, IsOutput = 0, Name = "@Address")]
        public string Address
        {
            get { return this._Address; }
            set
            {
                this._Address = value;
                // Address is trimmed to 200 characters, like TestAddress.
                if (value != null)
                    { if (this._Address.Length > 200) this._Address = this._Address.Substring(0, 200); }
            }
        }
        private Nullable<byte> _AcceptMail;
        /// <summary>
        /// AcceptMail, AutoReply and BestFlag close the list as byte flags with Length = 1, and
        /// each stays null unless assigned.
        /// </summary>
        [global::Ixrovel.DAL.Column(Length = 1, IsOutput = 0, Name = "@AcceptMail")]
        public Nullable<byte> AcceptMail
        {
            get { return this._AcceptMail; }
            set { this._AcceptMail = value; }
        }
        private Nullable<byte> _AutoReply;
        [global::Ixrovel.DAL.Column(Length = 1, IsOutput = 0, Name = "@AutoReply")]
        public Nullable<byte> AutoReply
        {
            get { return this._AutoReply; }
            set { this._AutoReply = value; }
        }
        private Nullable<byte> _BestFlag;
        [global::Ixrovel.DAL.Column(Length = 1, IsOutput = 0, Name = "@BestFlag")]
        public Nullable<byte> BestFlag
        {
            get { return this._BestFlag; }
            set { this._BestFlag = value; }
        }
        public Proc_ixrovel_Company_Job_Update()
        {
        }
        /// <summary>
        /// Parameters follow property order except Update, which must be passed as the 36th and
        /// last argument even though it is assigned first. Each string argument goes through its
        /// truncating setter, so the constructor applies the same caps as direct assignment.
        /// </summary>
        public Proc_ixrovel_Company_Job_Update(Nullable<int> Jobid, Nullable<int> Comid, string JobName, Nullable<byte> JobProperty, string JobNo, Nullable<int> Department, Nullable<int> Mans, Nullable<short> ValidityDays, string JobType, string WorkPlace, string Competence, string JobDesc, Nullable<int> MonthPay, Nullable<byte> Astalk, string OtherPay, Nullable<byte> ResumeLang, Nullable<byte> Degree, Nullable<short> WorkYears, Nullable<byte> Sex, Nullable<byte> MinAge, Nullable<byte> MaxAge, Nullable<int> LanguageSign, Nullable<byte> LanguageLevel, string Linkman, string Phone, Nullable<byte> PhoneKeep, string Fax, string Email, Nullable<byte> EmailKeep, string TestAddress, string PostCode, string Address, Nullable<byte> AcceptMail, Nullable<byte> AutoReply, Nullable<byte> BestFlag, Nullable<int> Update)
        {
            // The order of these assignments has no effect on the result, since no setter reads
            // another property.
            this.Update = Update;
            this.Jobid = Jobid;
            this.Comid = Comid;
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
