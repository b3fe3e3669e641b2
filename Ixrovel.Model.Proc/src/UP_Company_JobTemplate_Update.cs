/*
 * Carries the full set of inputs for updating a job template, one nullable property per database
 * parameter, plus a ReturnValue slot. Every property has an Ixrovel.DAL.Column attribute giving
 * the parameter name, a direction and a Length. For int, short and byte the Length is the type's
 * byte size: 4, 2 and 1. For string it is a character limit that the setter enforces by keeping
 * only the first Length characters. The 36-argument constructor routes each value through its
 * setter, so truncation applies whether values come in at construction or are set later.
 * ReturnValue is never set by either constructor.
 */
using System;

namespace Ixrovel.Model.Proc
{
    public class UP_Company_JobTemplate_Update
    {
        /// <summary>
        /// Tmpid and Comid are plain nullable ints with no range check; null, zero and negative
        /// values are all stored as given.
        /// </summary>
        private System.Nullable<int> @tmpid;

        [global::Ixrovel.DAL.Column(Name = "@Tmpid", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 4)]
        public System.Nullable<int> Tmpid
        {
            get { return this.@tmpid; }
            set { this.@tmpid = value; }
        }

        private System.Nullable<int> @comid;

        [global::Ixrovel.DAL.Column(Name = "@Comid", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 4)]
        public System.Nullable<int> Comid
        {
            get { return this.@comid; }
            set { this.@comid = value; }
        }

        private string @templateName;

        /// <summary>
        /// Length 200 here is also the cut-off used by the setter below. Changing one without the
        /// other lets the stored text and the declared Length disagree.
        /// </summary>
        [global::Ixrovel.DAL.Column(Name = "@TemplateName", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 200)]
        public string TemplateName
        {
            get { return this.@templateName; }
            set 
            { 
                this.@templateName = value;
                // Only strings longer than 200 characters are shortened. A 250-character name
                // becomes its first 200 characters, while null, empty and strings of exactly 200
                // pass through unchanged.
                if(object.ReferenceEquals(value, null) == false && this.@templateName.Length > 200)
                   this.@templateName = this.@templateName.Substring(0, 200);
            }
        }

        private string @jobName;

        [global::Ixrovel.DAL.Column(Name = "@JobName", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 200)]
        public string JobName
        {
            get { return this.@jobName; }
            set 
            { 
                this.@jobName = value;
                if(object.ReferenceEquals(value, null) == false && this.@jobName.Length > 200)
                   this.@jobName = this.@jobName.Substring(0, 200);
            }
        }

        /// <summary>
        /// Byte-backed properties such as this one take only 0 to 255. A caller holding an int must
        /// cast it, and an unchecked cast of 300 would wrap to 44 before the value reaches this
        /// setter.
        /// </summary>
        private System.Nullable<byte> @jobProperty;

        [global::Ixrovel.DAL.Column(Name = "@JobProperty", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 1)]
        public System.Nullable<byte> JobProperty
        {
            get { return this.@jobProperty; }
            set { this.@jobProperty = value; }
        }

        private string @jobNo;

        [global::Ixrovel.DAL.Column(Name = "@JobNo", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 60)]
        public string JobNo
        {
            get { return this.@jobNo; }
            set 
            { 
                this.@jobNo = value;
                if(object.ReferenceEquals(value, null) == false && this.@jobNo.Length > 60)
                   this.@jobNo = this.@jobNo.Substring(0, 60);
            }
        }

        /// <summary>
        /// Department and Mans are nullable ints with Length 4 and, like the other numeric
        /// properties, have no bounds check in this class.
        /// </summary>
        private System.Nullable<int> @department;

        [global::Ixrovel.DAL.Column(Name = "@Department", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 4)]
        public System.Nullable<int> Department
        {
            get { return this.@department; }
            set { this.@department = value; }
        }

        private System.Nullable<int> @mans;

        [global::Ixrovel.DAL.Column(Name = "@Mans", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 4)]
        public System.Nullable<int> Mans
        {
            get { return this.@mans; }
            set { this.@mans = value; }
        }

        /// <summary>
        /// A nullable short, so any day count from -32768 to 32767 or null is accepted, and the
        /// attribute's Length is 2 to match.
        /// </summary>
        private System.Nullable<short> @validityDays;

        [global::Ixrovel.DAL.Column(Name = "@ValidityDays", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 2)]
        public System.Nullable<short> ValidityDays
        {
            get { return this.@validityDays; }
            set { this.@validityDays = value; }
        }

        private string @jobType;

        [global::Ixrovel.DAL.Column(Name = "@JobType", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 60)]
        public string JobType
        {
            get { return this.@jobType; }
            set 
            { 
                this.@jobType = value;
                if(object.ReferenceEquals(value, null) == false && this.@jobType.Length > 60)
                   this.@jobType = this.@jobType.Substring(0, 60);
            }
        }

        private string @workPlace;

        [global::Ixrovel.DAL.Column(Name = "@WorkPlace", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 60)]
        public string WorkPlace
        {
            get { return this.@workPlace; }
            set 
            { 
                this.@workPlace = value;
                if(object.ReferenceEquals(value, null) == false && this.@workPlace.Length > 60)
                   this.@workPlace = this.@workPlace.Substring(0, 60);
            }
        }

        private string @competence;

        [global::Ixrovel.DAL.Column(Name = "@Competence", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 60)]
        public string Competence
        {
            get { return this.@competence; }
            set 
            { 
                this.@competence = value;
                if(object.ReferenceEquals(value, null) == false && this.@competence.Length > 60)
                   this.@competence = this.@competence.Substring(0, 60);
            }
        }

        private string @jobDesc;

        /// <summary>
        /// JobDesc has the largest limit in the class, 6000 characters. The setter below applies
        /// the same cut-off.
        /// </summary>
        [global::Ixrovel.DAL.Column(Name = "@JobDesc", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 6000)]
        public string JobDesc
        {
            get { return this.@jobDesc; }
            set 
            { 
                this.@jobDesc = value;
                // A 6500-character description keeps characters 0 to 5999 and drops the last 500
                // without any signal to the caller, so code that needs the full text must check
                // the length before assigning.
                if(object.ReferenceEquals(value, null) == false && this.@jobDesc.Length > 6000)
                   this.@jobDesc = this.@jobDesc.Substring(0, 6000);
            }
        }

        private System.Nullable<int> @monthPay;

        [global::Ixrovel.DAL.Column(Name = "@MonthPay", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 4)]
        public System.Nullable<int> MonthPay
        {
            get { return this.@monthPay; }
            set { this.@monthPay = value; }
        }

        /// <summary>
        /// Astalk, like the other byte properties, is stored exactly as given; the class defines no
        /// allowed codes for it.
        /// </summary>
        private System.Nullable<byte> @astalk;

        [global::Ixrovel.DAL.Column(Name = "@Astalk", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 1)]
        public System.Nullable<byte> Astalk
        {
            get { return this.@astalk; }
            set { this.@astalk = value; }
        }

        private string @otherPay;

        [global::Ixrovel.DAL.Column(Name = "@OtherPay", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 200)]
        public string OtherPay
        {
            get { return this.@otherPay; }
            set 
            { 
                this.@otherPay = value;
                if(object.ReferenceEquals(value, null) == false && this.@otherPay.Length > 200)
                   this.@otherPay = this.@otherPay.Substring(0, 200);
            }
        }

        /// <summary>
        /// ResumeLang, Degree and Sex are each single bytes, so each holds a value from 0 to 255 or
        /// null, with nothing here limiting them further.
        /// </summary>
        private System.Nullable<byte> @resumeLang;

        [global::Ixrovel.DAL.Column(Name = "@ResumeLang", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 1)]
        public System.Nullable<byte> ResumeLang
        {
            get { return this.@resumeLang; }
            set { this.@resumeLang = value; }
        }

        private System.Nullable<byte> @degree;

        [global::Ixrovel.DAL.Column(Name = "@Degree", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 1)]
        public System.Nullable<byte> Degree
        {
            get { return this.@degree; }
            set { this.@degree = value; }
        }

        /// <summary>
        /// WorkYears uses short rather than byte, so its range is -32768 to 32767, unlike the
        /// byte-backed age fields that follow.
        /// </summary>
        private System.Nullable<short> @workYears;

        [global::Ixrovel.DAL.Column(Name = "@WorkYears", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 2)]
        public System.Nullable<short> WorkYears
        {
            get { return this.@workYears; }
            set { this.@workYears = value; }
        }

        private System.Nullable<byte> @sex;

        [global::Ixrovel.DAL.Column(Name = "@Sex", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 1)]
        public System.Nullable<byte> Sex
        {
            get { return this.@sex; }
            set { this.@sex = value; }
        }

        /// <summary>
        /// MinAge and MaxAge are set independently; the class never compares them, so a MinAge of
        /// 40 with a MaxAge of 20 is stored as is.
        /// </summary>
        private System.Nullable<byte> @minAge;

        [global::Ixrovel.DAL.Column(Name = "@MinAge", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 1)]
        public System.Nullable<byte> MinAge
        {
            get { return this.@minAge; }
            set { this.@minAge = value; }
        }

        private System.Nullable<byte> @maxAge;

        [global::Ixrovel.DAL.Column(Name = "@MaxAge", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 1)]
        public System.Nullable<byte> MaxAge
        {
            get { return this.@maxAge; }
            set { this.@maxAge = value; }
        }

        /// <summary>
        /// LanguageSign is an int with Length 4, while LanguageLevel next to it is a byte with
        /// Length 1.
        /// </summary>
        private System.Nullable<int> @languageSign;

        [global::Ixrovel.DAL.Column(Name = "@LanguageSign", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 4)]
        public System.Nullable<int> LanguageSign
        {
            get { return this.@languageSign; }
            set { this.@languageSign = value; }
        }

        private System.Nullable<byte> @languageLevel;

        [global::Ixrovel.DAL.Column(Name = "@LanguageLevel", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 1)]
        public System.Nullable<byte> LanguageLevel
        {
            get { return this.@languageLevel; }
            set { this.@languageLevel = value; }
        }

        private string @linkman;

        [global::Ixrovel.DAL.Column(Name = "@Linkman", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 60)]
        public string Linkman
        {
            get { return this.@linkman; }
            set 
            { 
                this.@linkman = value;
                if(object.ReferenceEquals(value, null) == false && this.@linkman.Length > 60)
                   this.@linkman = this.@linkman.Substring(0, 60);
            }
        }

        /// <summary>
        /// Phone and Fax share a 30-character limit, so a 35-character number keeps its first 30
        /// characters.
        /// </summary>
        private string @phone;

        [global::Ixrovel.DAL.Column(Name = "@Phone", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 30)]
        public string Phone
        {
            get { return this.@phone; }
            set 
            { 
                this.@phone = value;
                if(object.ReferenceEquals(value, null) == false && this.@phone.Length > 30)
                   this.@phone = this.@phone.Substring(0, 30);
            }
        }

        /// <summary>
        /// PhoneKeep and EmailKeep are byte companions to Phone and Email; the class does not tie
        /// either one to whether its partner string is null.
        /// </summary>
        private System.Nullable<byte> @phoneKeep;

        [global::Ixrovel.DAL.Column(Name = "@PhoneKeep", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 1)]
        public System.Nullable<byte> PhoneKeep
        {
            get { return this.@phoneKeep; }
            set { this.@phoneKeep = value; }
        }

        private string @fax;

        [global::Ixrovel.DAL.Column(Name = "@Fax", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 30)]
        public string Fax
        {
            get { return this.@fax; }
            set 
            { 
                this.@fax = value;
                if(object.ReferenceEquals(value, null) == false && this.@fax.Length > 30)
                   this.@fax = this.@fax.Substring(0, 30);
            }
        }

        /// <summary>
        /// Email allows 100 characters, more than Phone or Fax. Longer input is cut to the first
        /// 100 characters with no check of the address format.
        /// </summary>
        private string @email;

        [global::Ixrovel.DAL.Column(Name = "@Email", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 100)]
        public string Email
        {
            get { return this.@email; }
            set 
            { 
                this.@email = value;
                if(object.ReferenceEquals(value, null) == false && this.@email.Length > 100)
                   this.@email = this.@email.Substring(0, 100);
            }
        }

        private System.Nullable<byte> @emailKeep;

        [global::Ixrovel.DAL.Column(Name = "@EmailKeep", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 1)]
        public System.Nullable<byte> EmailKeep
        {
            get { return this.@emailKeep; }
            set { this.@emailKeep = value; }
        }

        private string @testAddress;

        [global::Ixrovel.DAL.Column(Name = "@TestAddress", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 200)]
        public string TestAddress
        {
            get { return this.@testAddress; }
            set 
            { 
                this.@testAddress = value;
                if(object.ReferenceEquals(value, null) == false && this.@testAddress.Length > 200)
                   this.@testAddress = this.@testAddress.Substring(0, 200);
            }
        }

        /// <summary>
        /// PostCode has the smallest string limit. The 8-character input "12345678" would be stored
        /// as "123456".
        /// </summary>
        private string @postCode;

        [global::Ixrovel.DAL.Column(Name = "@PostCode", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 6)]
        public string PostCode
        {
            get { return this.@postCode; }
            set 
            { 
                this.@postCode = value;
                if(object.ReferenceEquals(value, null) == false && this.@postCode.Length > 6)
                   this.@postCode = this.@postCode.Substring(0, 6);
            }
        }

        private string @address;

        [global::Ixrovel.DAL.Column(Name = "@Address", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 200)]
        public string Address
        {
            get { return this.@address; }
            set 
            { 
                this.@address = value;
                if(object.ReferenceEquals(value, null) == false && this.@address.Length > 200)
                   this.@address = this.@address.Substring(0, 200);
            }
        }

        /// <summary>
        /// AcceptMail, AutoReply and BestFlag are nullable bytes with Length 1, and each keeps null
        /// when not supplied.
        /// </summary>
        private System.Nullable<byte> @acceptMail;

        [global::Ixrovel.DAL.Column(Name = "@AcceptMail", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 1)]
        public System.Nullable<byte> AcceptMail
        {
            get { return this.@acceptMail; }
            set { this.@acceptMail = value; }
        }

        private System.Nullable<byte> @autoReply;

        [global::Ixrovel.DAL.Column(Name = "@AutoReply", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 1)]
        public System.Nullable<byte> AutoReply
        {
            get { return this.@autoReply; }
            set { this.@autoReply = value; }
        }

        private System.Nullable<byte> @bestFlag;

        [global::Ixrovel.DAL.Column(Name = "@BestFlag", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 1)]
        public System.Nullable<byte> BestFlag
        {
            get { return this.@bestFlag; }
            set { this.@bestFlag = value; }
        }

        /// <summary>
        /// The direction is ReturnValue, so it is left out of the constructor's arguments and stays
        /// null until assigned after construction.
        /// </summary>
        private System.Nullable<int> @returnValue;

        [global::Ixrovel.DAL.Column(Name = "@ReturnValue", IsOutput = global::Ixrovel.DAL.ParameterDirection.ReturnValue, Length = 4)]
        public System.Nullable<int> ReturnValue
        {
            get { return this.@returnValue; }
            set { this.@returnValue = value; }
        }

        /// <summary>
        /// Leaves every property null, so each value must be set through its property. Strings
        /// still pass through the truncating setters.
        /// </summary>
        public UP_Company_JobTemplate_Update()
        {
        }

        /// <summary>
        /// The arguments follow the property declaration order, and many adjacent ones share a
        /// type, such as the byte run from ResumeLang through MaxAge. Swapped positional arguments
        /// would still compile and land in the wrong parameter.
        /// </summary>
        public UP_Company_JobTemplate_Update(System.Nullable<int> Tmpid, System.Nullable<int> Comid, string TemplateName, string JobName, System.Nullable<byte> JobProperty, string JobNo, System.Nullable<int> Department, System.Nullable<int> Mans, System.Nullable<short> ValidityDays, string JobType, string WorkPlace, string Competence, string JobDesc, System.Nullable<int> MonthPay, System.Nullable<byte> Astalk, string OtherPay, System.Nullable<byte> ResumeLang, System.Nullable<byte> Degree, System.Nullable<short> WorkYears, System.Nullable<byte> Sex, System.Nullable<byte> MinAge, System.Nullable<byte> MaxAge, System.Nullable<int> LanguageSign, System.Nullable<byte> LanguageLevel, string Linkman, string Phone, System.Nullable<byte> PhoneKeep, string Fax, string Email, System.Nullable<byte> EmailKeep, string TestAddress, string PostCode, string Address, System.Nullable<byte> AcceptMail, System.Nullable<byte> AutoReply, System.Nullable<byte> BestFlag)
        {
            // Each assignment goes through a property rather than its field, so every string is
            // cut to its Length as it is stored.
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
            // A JobDesc passed here longer than 6000 characters is shortened by its setter before
            // the constructor returns.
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
            // PostCode is cut to 6 characters on this assignment, the shortest limit applied
            // anywhere in the constructor.
            this.PostCode = PostCode;
            this.Address = Address;
            this.AcceptMail = AcceptMail;
            this.AutoReply = AutoReply;
            // ReturnValue is the only property not assigned here, so it remains null.
            this.BestFlag = BestFlag;
        }
    }

}
