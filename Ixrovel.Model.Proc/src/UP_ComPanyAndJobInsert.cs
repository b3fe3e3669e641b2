/*
 * Carries sixteen values, fourteen strings and two nullable integers, each behind a property whose
 * Column attribute gives an @-prefixed name, marks it as not output and records a length. Most
 * setters store the value unchanged. The JobName and JobDesc setters first pass it through
 * FW.Replace, so their getters return the result of that call rather than the raw input. The full
 * constructor routes every argument through the setters, so that call applies on construction as
 * well as on later assignment.
 */
using Ixrovel.DAL;
using System;

namespace Ixrovel.Model.Proc
{
    public class UP_ComPanyAndJobInsert
    {
        #region SQL字段
            /// <summary>
            /// These backing fields all start null until a setter or the full constructor assigns
            /// them.
            /// </summary>
            private string _username;           
            private string _password;			
            private int? _webid;				
            private int? _subid;				
            private string _email;			
            private string _companyname;		
            private string _companytypee;		
            private string _date;				
            private string _address;			
            private string _linkman;			
            private string _phone;				
            private string _companymemo;		
            private string _movephone;			
            private string _jobname;			
            private string _jobdesc;			
            private string _workplace;		
        #endregion

        #region 参数赋值
            /// <summary>
            /// The recorded lengths on the string properties run from 10 to 6000 and differ per
            /// field. Nothing in this class cuts or checks a string against its length; the
            /// attribute only records it.
            /// </summary>
            [Column(IsOutput = false,Name="@username",Length=50)]
            public string Username
            {
                get { return _username; }
                set { _username = value; }
            }
        
            [Column(IsOutput = false,Name="@password",Length=100)]
            public string Password
            {
                get { return _password; }
                set { _password = value; }
            }
        
            [Column(IsOutput = false,Name="@webid",Length=4)]
            public int? Webid
            {
                get { return _webid; }
                set { _webid = value; }
            }
        
            [Column(IsOutput = false,Name="@subid",Length=4)]
            public int? Subid
            {
                get { return _subid; }
                set { _subid = value; }
            }
        
            [Column(IsOutput = false,Name="@Email",Length=100)]
            public string Email
            {
                get { return _email; }
                set { _email = value; }
            }
        
            [Column(IsOutput = false,Name="@companyName",Length=200)]
            public string CompanyName
            {
                get { return _companyname; }
                set { _companyname = value; }
            }
        
            [Column(IsOutput = false,Name="@companyTypee",Length=50)]
            public string CompanyType
            {
                get { return _companytypee; }
                set { _companytypee = value; }
            }
        
            /// <summary>
            /// The date is held as a string with a recorded length of 10, not as a DateTime, so its
            /// format is whatever the caller supplies.
            /// </summary>
            [Column(IsOutput = false,Name="@date",Length=10)]
            public string Date
            {
                get { return _date; }
                set { _date = value; }
            }
        
            [Column(IsOutput = false,Name="@address",Length=200)]
            public string Address
            {
                get { return _address; }
                set { _address = value; }
            }
        
            [Column(IsOutput = false,Name="@linkman",Length=60)]
            public string Linkman
            {
                get { return _linkman; }
                set { _linkman = value; }
            }
        
            [Column(IsOutput = false,Name="@Phone",Length=30)]
            public string Phone
            {
                get { return _phone; }
                set { _phone = value; }
            }
        
            [Column(IsOutput = false,Name="@companyMemo",Length=4000)]
            public string CompanyMemo
            {
                get { return _companymemo; }
                set { _companymemo = value; }
            }
        
            [Column(IsOutput = false,Name="@movePhone",Length=20)]
            public string MovePhone
            {
                get { return _movephone; }
                set { _movephone = value; }
            }
        
            [Column(IsOutput = false,Name="@jobName",Length=200)]
            public string JobName
            {
                get { return _jobname; }
                // Assigning here runs FW.Replace on the value, so setting JobName and reading it
                // back may give a different string.
                set { _jobname = FW.Replace(value); }
            }
        
            [Column(IsOutput = false,Name="@JobDesc",Length=6000)]
            public string JobDesc
            {
                get { return _jobdesc; }
                // As with JobName, the stored value is what FW.Replace returns for the input, not
                // the input itself.
                set { _jobdesc = FW.Replace(value); }
            }
        
            [Column(IsOutput = false,Name="@workPlace",Length=10)]
            public string WorkPlace
            {
                get { return _workplace; }
                set { _workplace = value; }
            }
        #endregion
        
        #region 构造函数
        public UP_ComPanyAndJobInsert()
        {
        }
        public UP_ComPanyAndJobInsert(string Username , string Password , int? Webid , int? Subid , string Email , string CompanyName , string CompanyTypee , string Date , string Address , string Linkman , string Phone , string CompanyMemo , string MovePhone , string JobName , string JobDesc , string WorkPlace)
        {
            this.Username = Username;
            this.Password = Password;
            this.Webid = Webid;
            this.Subid = Subid;
            this.Email = Email;
            this.CompanyName = CompanyName;
            // The CompanyTypee argument lands in the CompanyType property.
            this.CompanyType = CompanyTypee;
            this.Date = Date;
            this.Address = Address;
            this.Linkman = Linkman;
            this.Phone = Phone;
            this.CompanyMemo = CompanyMemo;
            this.MovePhone = MovePhone;
            // Going through the properties means JobName and JobDesc pass through FW.Replace here;
            // assigning the backing fields directly would skip that step.
            this.JobName = JobName;
            this.JobDesc = JobDesc;
            this.WorkPlace = WorkPlace;
        }
        #endregion
     }
}
