/*
 * Holds the parameter sets for a family of SqlClient calls. Each class maps one set of named
 * parameters to nullable properties, and each property's ColumnAttribute carries the parameter
 * name with its @ prefix, a Length and an IsOutput flag. Callers fill the inputs through a
 * constructor or through setters; every property flagged with a nonzero IsOutput is left null by
 * the constructors and is assigned nowhere in these classes. Several setters reshape their input
 * before storing it: cutting to a fixed length, passing through DAL.FW.Replace, ignoring one
 * literal, or turning a day count into a date string. The constructors assign through the
 * properties, so these setter rules apply to constructor arguments as well.
 */
using System;
using System.Data.SqlClient;
using System.Data.Linq;


namespace Ixrovel.Model.Proc
{
    public class UP_Company_copyJob
    {
        private System.Nullable<int> _jobid;
        
        private System.Nullable<int> _comid;
        
        private System.Nullable<int> _return;
        
        /// <summary>
        /// Leaves every value null, for callers that set the properties one at a time afterwards.
        /// </summary>
        public UP_Company_copyJob()
        {
        }
        /// <summary>
        /// Both arguments go through the plain setters. A null argument simply leaves that
        /// parameter null.
        /// </summary>
        public UP_Company_copyJob(System.Nullable<int> Jobid, System.Nullable<int> Comid)
        {
            this.Jobid = Jobid;
            this.Comid = Comid;
        }
        /// <summary>
        /// IsOutput = 0 marks the two inputs here, against 1 on Return below. The @-prefixed name
        /// comes from the attribute literal, not from the property name.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput = 0, Name="@jobid")]
        public System.Nullable<int> Jobid
        {
            get
            {
                return this._jobid;
            }
            set
            {
                this._jobid = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@comid")]
        public System.Nullable<int> Comid
        {
            get
            {
                return this._comid;
            }
            set
            {
                this._comid = value;
            }
        }

        /// <summary>
        /// The only output-flagged member of this class, and it is not a constructor argument.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 1, Name = "@return")]
        public System.Nullable<int> Return
        {
            get
            {
                return this._return;
            }
            set
            {
                this._return = value;
            }
        }

    }
        
    /// <summary>
    /// Carries sixteen inputs and no output-flagged property. Only JobName and JobDesc are
    /// transformed on assignment, through DAL.FW.Replace. Every other string is stored exactly as
    /// given, with no trimming and no truncation to its attribute Length.
    /// </summary>
    public class UP_ComPanyAndJobInsert
    {
        
        private string _username;
        
        private string _password;
        
        private System.Nullable<int> _webid;
        
        private System.Nullable<int> _subid;
        
        private string _Email;
        
        private string _companyName;
        
        private string _companyTypee;
        
        private string _date;
        
        private string _address;
        
        private string _linkman;
        
        private string _Phone;
        
        private string _companyMemo;
        
        private string _movePhone;
        
        private string _jobName;
        
        private string _JobDesc;
        
        private string _workPlace;
        
        public UP_ComPanyAndJobInsert()
        {
        }

        /// <summary>
        /// Every argument is routed through its property, so JobName and JobDesc pass through
        /// DAL.FW.Replace here too. The argument CompanyTypee lands in the property CompanyType.
        /// </summary>
        public UP_ComPanyAndJobInsert(string Username, string Password, Nullable<int> Webid, Nullable<int> Subid, string Email, string CompanyName, string CompanyTypee, string Date, string Address, string Linkman, string Phone, string CompanyMemo, string MovePhone, string JobName, string JobDesc, string WorkPlace)
        {
            this.Username = Username;
            this.Password = Password;
            this.Webid = Webid;
            this.Subid = Subid;
            this.Email = Email;
            this.CompanyName = CompanyName;
            this.CompanyType = CompanyTypee;
            this.Date = Date;
            this.Address = Address;
            this.Linkman = Linkman;
            this.Phone = Phone;
            this.CompanyMemo = CompanyMemo;
            this.MovePhone = MovePhone;
            this.JobName = JobName;
            this.JobDesc = JobDesc;
            this.WorkPlace = WorkPlace;
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 50, IsOutput = 0, Name = "@username")]
        public string Username
        {
            get
            {
                return this._username;
            }
            set
            {
                this._username = value;
            }
        }

        /// <summary>
        /// Stored as given; no conversion of any kind happens in this class.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length = 100, IsOutput = 0, Name = "@password")]
        public string Password
        {
            get
            {
                return this._password;
            }
            set
            {
                this._password = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@webid")]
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
        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@subid")]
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
        [global::Ixrovel.DAL.ColumnAttribute(Length = 100, IsOutput = 0, Name = "@Email")]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                this._Email = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 200, IsOutput = 0, Name = "@companyName")]
        public string CompanyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                this._companyName = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 50, IsOutput = 0, Name = "@companyTypee")]
        public string CompanyType
        {
            get
            {
                return this._companyTypee;
            }
            set
            {
                this._companyTypee = value;
            }
        }

        /// <summary>
        /// The date travels as text rather than as a DateTime, so its format is whatever the caller
        /// supplies; nothing here parses or checks it.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length = 10, IsOutput = 0, Name = "@date")]
        public string Date
        {
            get
            {
                return this._date;
            }
            set
            {
                this._date = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 200, IsOutput = 0, Name = "@address")]
        public string Address
        {
            get
            {
                return this._address;
            }
            set
            {
                this._address = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 60, IsOutput = 0, Name = "@linkman")]
        public string Linkman
        {
            get
            {
                return this._linkman;
            }
            set
            {
                this._linkman = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 30, IsOutput = 0, Name = "@Phone")]
        public string Phone
        {
            get
            {
                return this._Phone;
            }
            set
            {
                this._Phone = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 4000, IsOutput = 0, Name = "@companyMemo")]
        public string CompanyMemo
        {
            get
            {
                return this._companyMemo;
            }
            set
            {
                this._companyMemo = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 20, IsOutput = 0, Name = "@movePhone")]
        public string MovePhone
        {
            get
            {
                return this._movePhone;
            }
            set
            {
                this._movePhone = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 200, IsOutput = 0, Name = "@jobName")]
        public string JobName
        {
            get
            {
                return this._jobName;
            }
            set
            {
                // Only the result of DAL.FW.Replace is kept; the raw assigned text is not retained
                // anywhere in this class.
                this._jobName = DAL.FW.Replace(value);
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 6000, IsOutput = 0, Name = "@JobDesc")]
        public string JobDesc
        {
            get
            {
                return this._JobDesc;
            }
            set
            {
                // Treated the same way as JobName. At 6000, its attribute Length is the largest
                // declared in this file.
                this._JobDesc = DAL.FW.Replace(value);
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 10, IsOutput = 0, Name = "@workPlace")]
        public string WorkPlace
        {
            get
            {
                return this._workPlace;
            }
            set
            {
                this._workPlace = value;
            }
        }
    }
        
    /// <summary>
    /// Search filter with a date range, a place, a keyword, an index window and web and sub ids
    /// held as text. MaxCount is the single output-flagged property, and the constructor does not
    /// set it. The Key setter ignores one fixed literal and keeps the earlier key instead.
    /// </summary>
    public class New_CompanyPlurality_PluralitySearch
    {
        
        private string _jobType;
        
        private System.Nullable<System.DateTime> _publishDate;
        
        private System.Nullable<System.DateTime> _endpublishDate;
        
        private string _WorkPlace;
        
        private string _key;
        
        private System.Nullable<int> _BeginIndex;
        
        private System.Nullable<int> _EndIndex;
        
        private System.Nullable<int> _maxCount;

        /// <summary>
        /// Webid and Subid are strings with Length = 10 here, while some other classes in this
        /// namespace carry webid and subid as nullable ints.
        /// </summary>
        private string _webid;

        private string _subid;

        public New_CompanyPlurality_PluralitySearch()
        {
        }
        /// <summary>
        /// There is no MaxCount argument. Key goes through its filtering setter, so passing the
        /// literal checked there leaves Key null on the new instance.
        /// </summary>
        public New_CompanyPlurality_PluralitySearch(string JobType, System.Nullable<System.DateTime> PublishDate, System.Nullable<System.DateTime> EndpublishDate, string WorkPlace, string Key, System.Nullable<int> BeginIndex, System.Nullable<int> EndIndex, string Webid, string Subid)
        {
            this.JobType = JobType;
            this.PublishDate = PublishDate;
            this.EndpublishDate = EndpublishDate;
            this.WorkPlace = WorkPlace;
            this.Key = Key;
            this.BeginIndex = BeginIndex;
            this.EndIndex = EndIndex;
            this.Webid = Webid;
            this.Subid = Subid;
        }
        [global::Ixrovel.DAL.ColumnAttribute(Length=10, IsOutput = 0, Name="@jobType")]
        public string JobType
        {
            get
            {
                return this._jobType;
            }
            set
            {
                this._jobType = value;
            }
        }

        /// <summary>
        /// Both date bounds are nullable DateTime values stored as given. The HeadHunt search, by
        /// contrast, carries publishDate as text derived from a day count.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@publishDate")]
        public System.Nullable<System.DateTime> PublishDate
        {
            get
            {
                return this._publishDate;
            }
            set
            {
                this._publishDate = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@endpublishDate")]
        public System.Nullable<System.DateTime> EndpublishDate
        {
            get
            {
                return this._endpublishDate;
            }
            set
            {
                this._endpublishDate = value;
            }

        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 10, IsOutput = 0, Name = "@WorkPlace")]
        public string WorkPlace
        {
            get
            {
                return this._WorkPlace;
            }
            set
            {
                this._WorkPlace = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 50, IsOutput = 0, Name = "@key")]
        public string Key
        {
            get
            {
                return this._key;
            }
            set
            {
                // When the incoming value equals this exact literal, the assignment is skipped and
                // Key keeps its previous value (null on a fresh instance). string.Equals compares
                // ordinally and case-sensitively, so the literal with an extra space is stored as
                // is. Null is stored, because Equals on a non-null string returns false for null.
                if (!"请输入关键字".Equals(value))
                this._key = value;
            
            }
        }

        /// <summary>
        /// BeginIndex and EndIndex are stored independently; nothing here checks their order or
        /// sign.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@BeginIndex")]
        public System.Nullable<int> BeginIndex
        {
            get
            {
                return this._BeginIndex;
            }
            set
            {
                this._BeginIndex = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@EndIndex")]
        public System.Nullable<int> EndIndex
        {
            get
            {
                return this._EndIndex;
            }
            set
            {
                this._EndIndex = value;
            }
        }

        /// <summary>
        /// Flagged IsOutput = 1 and left out of the constructor, so it holds null until assigned
        /// from outside.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 1, Name = "@maxCount")]
        public System.Nullable<int> MaxCount
        {
            get
            {
                return this._maxCount;
            }
            set
            {
                this._maxCount = value;
            }
        }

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
            }
        }
    }
        
    public class UP_System_JobType_Read
    {
        
        private System.Nullable<int> _Parentid;
        
        private System.Nullable<int> _returnValue;
        
        public UP_System_JobType_Read()
        {
        }
        public UP_System_JobType_Read(System.Nullable<int> Parentid)
        {
            this.Parentid = Parentid;
        }
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput = 0, Name="@Parentid")]
        public System.Nullable<int> Parentid
        {
            get
            {
                return this._Parentid;
            }
            set
            {
                this._Parentid = value;
            }
        }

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
    
    public class UP_SecurityManage_SecurityManageLogin
    {
        
        private string _uName;
        
        private System.Nullable<int> _mid;
        
        private System.Nullable<int> _returnValue;
        
        public UP_SecurityManage_SecurityManageLogin()
        {
        }
        public UP_SecurityManage_SecurityManageLogin(string UName, System.Nullable<int> Mid)
        {
            this.UName = UName;
            this.Mid = Mid;
        }
        [global::Ixrovel.DAL.ColumnAttribute(Length=100, IsOutput = 0, Name="@uName")]
        public string UName
        {
            get
            {
                return this._uName;
            }
            set
            {
                this._uName = value;
                // The cut runs after the raw value is stored. Null stays null and up to 100
                // characters are kept whole; a 130-character name becomes its first 100, matching
                // the attribute Length of 100.
                if ((value != null))				if ((this._uName.Length > 100))
						this._uName = this._uName.Substring(0, 100);
			}
		}

        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@mid")]
        public System.Nullable<int> Mid
        {
            get
            {
                return this._mid;
            }
            set
            {
                this._mid = value;
            }
        }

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
    /// A single text key limited to 100 characters, plus a ReturnValue flagged IsOutput = 3.
    /// </summary>
    public class UP_SecurityGroup_GetSettingByPID
    {
        
        private string _parentKeyId;
        
        private System.Nullable<int> _returnValue;
        
        public UP_SecurityGroup_GetSettingByPID()
        {
        }
        public UP_SecurityGroup_GetSettingByPID(string ParentKeyId)
        {
            this.ParentKeyId = ParentKeyId;
        }
        [global::Ixrovel.DAL.ColumnAttribute(Length=100, IsOutput = 0, Name="@parentKeyId")]
        public string ParentKeyId
        {
            get
            {
                return this._parentKeyId;
            }
            set
            {
                this._parentKeyId = value;
                // Same rule as the user name: null passes through unchanged, and longer text keeps
                // its first 100 characters. The literal 100 here and the attribute Length are
                // separate values and must be changed together.
                if ((value != null))				if ((this._parentKeyId.Length > 100))
						this._parentKeyId = this._parentKeyId.Substring(0, 100);
			}
		}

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
    /// Lookup by Trade text with StartIndex and EndIndex as inputs. Count is flagged IsOutput = 1
    /// and ReturnValue IsOutput = 3, and the constructor sets neither.
    /// </summary>
    public class UP_Query_Trade
    {
        
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        private System.Nullable<int> _count;
        
        private string _Trade;
        
        private System.Nullable<int> _returnValue;
        
        public UP_Query_Trade()
        {
        }
        public UP_Query_Trade(System.Nullable<int> StartIndex, System.Nullable<int> EndIndex, string Trade)
        {
            this.StartIndex = StartIndex;
            this.EndIndex = EndIndex;
            this.Trade = Trade;
        }
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput = 0, Name="@startIndex")]
        public System.Nullable<int> StartIndex
        {
            get
            {
                return this._startIndex;
            }
            set
            {
                this._startIndex = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@endIndex")]
        public System.Nullable<int> EndIndex
        {
            get
            {
                return this._endIndex;
            }
            set
            {
                this._endIndex = value;
            }
        }

        /// <summary>
        /// Count carries IsOutput = 1 while ReturnValue carries 3, so the two outputs in this class
        /// have different flag values.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 1, Name = "@count")]
        public System.Nullable<int> Count
        {
            get
            {
                return this._count;
            }
            set
            {
                this._count = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 60, IsOutput = 0, Name = "@Trade")]
        public string Trade
        {
            get
            {
                return this._Trade;
            }
            set
            {
                this._Trade = value;
                // Trade is cut to 60 characters; a 75-character value keeps characters 0 through
                // 59. Null and empty values are stored unchanged.
                if ((value != null))				if ((this._Trade.Length > 60))
						this._Trade = this._Trade.Substring(0, 60);
			}
		}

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
        
    public class UP_Person_ViewList_Add
    {
        
        private System.Nullable<int> _Resid;
        
        private System.Nullable<int> _Comid;
        
        public UP_Person_ViewList_Add()
        {
        }
        public UP_Person_ViewList_Add(System.Nullable<int> Resid, System.Nullable<int> Comid)
        {
            this.Resid = Resid;
            this.Comid = Comid;
        }
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput = 0, Name="@Resid")]
        public System.Nullable<int> Resid
        {
            get
            {
                return this._Resid;
            }
            set
            {
                this._Resid = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Comid")]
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

    }
        
    /// <summary>
    /// One text input limited to 500 characters, plus a ReturnValue flagged IsOutput = 3.
    /// </summary>
    public class UP_Person_Flag
    {
        
        private string _CheckPerids;
        
        private System.Nullable<int> _returnValue;
        
        public UP_Person_Flag()
        {
        }
        public UP_Person_Flag(string CheckPerids)
        {
            this.CheckPerids = CheckPerids;
        }
        [global::Ixrovel.DAL.ColumnAttribute(Length=500, IsOutput = 0, Name="@CheckPerids")]
        public string CheckPerids
        {
            get
            {
                return this._CheckPerids;
            }
            set
            {
                this._CheckPerids = value;
                // The cut goes by character count alone, regardless of the text's content: a
                // 520-character value loses its last 20 characters.
                if ((value != null))				if ((this._CheckPerids.Length > 500))
						this._CheckPerids = this._CheckPerids.Substring(0, 500);
			}
		}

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
        
    public class UP_Person_CreateResume
    {
        
        private System.Nullable<int> _Perid;
        
        private string _ResumeName;
        
        /// <summary>
        /// LanguageSign, VisitState and DefaultSign are nullable bytes, so each holds 0 to 255 or
        /// null; nothing here narrows that range.
        /// </summary>
        private System.Nullable<byte> _LanguageSign;
        
        private System.Nullable<byte> _VisitState;
        
        private System.Nullable<byte> _DefaultSign;
        
        private System.Nullable<int> _count;

        private System.Nullable<int> _webid;

        private System.Nullable<int> _returnValue;

        public UP_Person_CreateResume()
        {
        }
        /// <summary>
        /// ResumeName passes through its setter here as well, so the constructor stores the
        /// replaced text, truncated to 100 characters.
        /// </summary>
        public UP_Person_CreateResume(System.Nullable<int> Perid, string ResumeName, System.Nullable<byte> LanguageSign, System.Nullable<byte> VisitState, System.Nullable<byte> DefaultSign, System.Nullable<int> Webid)
        {
            this.Perid = Perid;
            this.ResumeName = ResumeName;
            this.LanguageSign = LanguageSign;
            this.VisitState = VisitState;
            this.DefaultSign = DefaultSign;
            this.Webid = Webid;
        }
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput = 0, Name="@Perid")]
        public System.Nullable<int> Perid
        {
            get
            {
                return this._Perid;
            }
            set
            {
                this._Perid = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 100, IsOutput = 0, Name = "@ResumeName")]
        public string ResumeName
        {
            get
            {
                return this._ResumeName;
            }
            set
            {
                this._ResumeName = DAL.FW.Replace(value);
                // The null test checks the incoming value, but the length test and Substring act
                // on the stored result of DAL.FW.Replace. The 100-character limit therefore
                // applies to the text after replacement: if the replaced text has 104 characters,
                // its first 100 are kept.
                if ((value != null))				if ((this._ResumeName.Length > 100))
						this._ResumeName = this._ResumeName.Substring(0, 100);
			}
		}

        [global::Ixrovel.DAL.ColumnAttribute(Length = 1, IsOutput = 0, Name = "@LanguageSign")]
        public System.Nullable<byte> LanguageSign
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

        [global::Ixrovel.DAL.ColumnAttribute(Length = 1, IsOutput = 0, Name = "@VisitState")]
        public System.Nullable<byte> VisitState
        {
            get
            {
                return this._VisitState;
            }
            set
            {
                this._VisitState = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 1, IsOutput = 0, Name = "@DefaultSign")]
        public System.Nullable<byte> DefaultSign
        {
            get
            {
                return this._DefaultSign;
            }
            set
            {
                this._DefaultSign = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 1, Name = "@count")]
        public System.Nullable<int> Count
        {
            get
            {
                return this._count;
            }
            set
            {
                this._count = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@webid")]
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
    
    public class UP_PersonPlurality_GetPersonPluralityDetail
    {
        
        private string _pluid;
        
        public UP_PersonPlurality_GetPersonPluralityDetail()
        {
        }
        public UP_PersonPlurality_GetPersonPluralityDetail(string Pluid)
        {
            this.Pluid = Pluid;
        }
        [global::Ixrovel.DAL.ColumnAttribute(Length=10, IsOutput = 0, Name="@pluid")]
        public string Pluid
        {
            get
            {
                return this._pluid;
            }
            set
            {
                this._pluid = value;
                // An 11-character id keeps only its first 10 characters. Two ids that differ only
                // after the tenth character therefore end up identical here.
                if ((value != null))				if ((this._pluid.Length > 10))
						this._pluid = this._pluid.Substring(0, 10);
			}
		}

    }
        
    /// <summary>
    /// Search inputs held as strings, including both date bounds, plus Page and PageSize; Rowmax is
    /// the output-flagged property. PublishDate is the only setter here that transforms its input,
    /// turning a day count into a date string.
    /// </summary>
    public class UP_HeadHunt_GetHeadHuntJobSearch
    {
        
        private string _Trade;
        
        private string _publishDate;
        
        private string _endpublishDate;
        
        private string _WorkPlace;
        
        private string _key;
        
        private string _webid;
        
        private string _subid;
        
        /// <summary>
        /// Page and PageSize are stored as given; nothing here rejects zero or negative values.
        /// </summary>
        private System.Nullable<int> _page;
        
        private System.Nullable<int> _pageSize;
        
        private System.Nullable<int> _rowmax;
        
        public UP_HeadHunt_GetHeadHuntJobSearch()
        {
        }
        /// <summary>
        /// Arguments go through the properties, so the PublishDate argument is converted from days
        /// to a date here too. A non-numeric value makes construction itself throw.
        /// </summary>
        public UP_HeadHunt_GetHeadHuntJobSearch(string Trade, string PublishDate, string EndpublishDate, string WorkPlace, string Key, string Webid, string Subid, System.Nullable<int> Page, System.Nullable<int> PageSize)
        {
            this.Trade = Trade;
            this.PublishDate = PublishDate;
            this.EndpublishDate = EndpublishDate;
            this.WorkPlace = WorkPlace;
            this.Key = Key;
            this.Webid = Webid;
            this.Subid = Subid;
            this.Page = Page;
            this.PageSize = PageSize;
        }
        [global::Ixrovel.DAL.ColumnAttribute(Length=20, IsOutput = 0, Name="@Trade")]
        public string Trade
        {
            get
            {
                return this._Trade;
            }
            set
            {
                this._Trade = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 20, IsOutput = 0, Name = "@publishDate")]
        public string PublishDate
        {
            get
            {
                return this._publishDate;
            }
            set
            {
                // The incoming text is read as a number of days and replaced by the current local
                // date minus that many days, formatted with the current culture's short date
                // pattern; "7" stores the date seven days ago. Null or empty input leaves the
                // previous value. Non-numeric text makes int.Parse throw FormatException. "-2"
                // gives a date two days ahead. A count that reaches past DateTime.MinValue makes
                // AddDays throw ArgumentOutOfRangeException.
                if (!string.IsNullOrEmpty(value))
                    this._publishDate = DateTime.Now.AddDays(-(int.Parse(value))).ToShortDateString();
            
            }
        }

        /// <summary>
        /// Unlike PublishDate, this bound is stored verbatim. The two bounds therefore arrive in
        /// different forms: a converted date and raw caller text.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length = 20, IsOutput = 0, Name = "@endpublishDate")]
        public string EndpublishDate
        {
            get
            {
                return this._endpublishDate;
            }
            set
            {
                this._endpublishDate = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 10, IsOutput = 0, Name = "@WorkPlace")]
        public string WorkPlace
        {
            get
            {
                return this._WorkPlace;
            }
            set
            {
                this._WorkPlace = value;
            }
        }
        
        [global::Ixrovel.DAL.ColumnAttribute(Length = 50, IsOutput = 0, Name = "@key")]
        public string Key
        {
            get
            {
                return this._key;
            }
            set
            {
                this._key = value;
            }
        }
        
        [global::Ixrovel.DAL.ColumnAttribute(Length=20, IsOutput = 0, Name="@webid")]
        public string Webid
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
        
        [global::Ixrovel.DAL.ColumnAttribute(Length=20, IsOutput = 0, Name="@subid")]
        public string Subid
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
        /// Flagged IsOutput = 1 and absent from the constructor arguments, so it stays null until
        /// assigned from outside.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 1, Name = "@rowmax")]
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
        
    public class UP_HeadHunt_GetHeadHuntJobDetail
    {
        
        private string _heaid;
        
        public UP_HeadHunt_GetHeadHuntJobDetail()
        {
        }
        public UP_HeadHunt_GetHeadHuntJobDetail(string Heaid)
        {
            this.Heaid = Heaid;
        }
        [global::Ixrovel.DAL.ColumnAttribute(Length=30, IsOutput = 0, Name="@heaid")]
        public string Heaid
        {
            get
            {
                return this._heaid;
            }
            set
            {
                this._heaid = value;
                // Values longer than 30 characters keep their first 30; null and shorter values
                // are stored unchanged.
                if ((value != null))				if ((this._heaid.Length > 30))
						this._heaid = this._heaid.Substring(0, 30);
			}
		}

    }
    
    public class UP_Company_SelectJobAllByCid
    {
        
        private System.Nullable<int> _comid;
        
        private System.Nullable<int> _page;
        
        private System.Nullable<int> _pageSize;
        
        private System.Nullable<int> _countNum;
        
        public UP_Company_SelectJobAllByCid()
        {
        }
        public UP_Company_SelectJobAllByCid(System.Nullable<int> Comid, System.Nullable<int> Page, System.Nullable<int> PageSize)
        {
            this.Comid = Comid;
            this.Page = Page;
            this.PageSize = PageSize;
        }
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput = 0, Name="@comid")]
        public System.Nullable<int> Comid
        {
            get
            {
                return this._comid;
            }
            set
            {
                this._comid = value;
            }
        }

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
    }
    
    public class UP_Company_ResumeRecycle_Add
    {
        
        private System.Nullable<int> _Mid;
        
        public UP_Company_ResumeRecycle_Add()
        {
        }
        public UP_Company_ResumeRecycle_Add(System.Nullable<int> Mid)
        {
            this.Mid = Mid;
        }
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput = 0, Name="@mid")]
        public System.Nullable<int> Mid
        {
            get
            {
                return this._Mid;
            }
            set
            {
                this._Mid = value;
            }
        }
    }
    
    /// <summary>
    /// Thirteen inputs and a ReturnValue flagged IsOutput = 3 that the constructor leaves null. No
    /// setter here truncates or transforms anything, even though the string attributes declare
    /// lengths from 50 to 1000.
    /// </summary>
    public class New_Save_Person_Competence
    {
        
        private System.Nullable<int> _perid;
        
        private System.Nullable<int> _resid;
        
        private System.Nullable<int> _compid;
        
        private System.Nullable<int> _compsubid;
        
        private string _certNo;
        
        private System.Nullable<int> _certKeep;
        
        private System.Nullable<int> _certReg;
        
        /// <summary>
        /// CertDate and RegDate are plain text and are never parsed, so their format is whatever
        /// the caller sends.
        /// </summary>
        private string _certDate;
        
        private System.Nullable<int> _certPlace;
        
        private string _regDate;
        
        private System.Nullable<int> _regPlace;
        
        private string _memo;
        
        private System.Nullable<int> _mid;
        
        private System.Nullable<int> _returnValue;

        public New_Save_Person_Competence()
        {
        }
        /// <summary>
        /// Each argument goes through a plain setter, so the values are stored exactly as passed,
        /// nulls included.
        /// </summary>
        public New_Save_Person_Competence(System.Nullable<int> Perid, System.Nullable<int> Resid, System.Nullable<int> Compid, System.Nullable<int> Compsubid, string CertNo, System.Nullable<int> CertKeep, System.Nullable<int> CertReg, string CertDate, System.Nullable<int> CertPlace, string RegDate, System.Nullable<int> RegPlace, string Memo, System.Nullable<int> Mid)
        {
            this.Perid = Perid;
            this.Resid = Resid;
            this.Compid = Compid;
            this.Compsubid = Compsubid;
            this.CertNo = CertNo;
            this.CertKeep = CertKeep;
            this.CertReg = CertReg;
            this.CertDate = CertDate;
            this.CertPlace = CertPlace;
            this.RegDate = RegDate;
            this.RegPlace = RegPlace;
            this.Memo = Memo;
            this.Mid = Mid;
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@perid")]
        public System.Nullable<int> Perid
        {
            get
            {
                return this._perid;
            }
            set
            {
                this._perid = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@resid")]
        public System.Nullable<int> Resid
        {
            get
            {
                return this._resid;
            }
            set
            {
                this._resid = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@compid")]
        public System.Nullable<int> Compid
        {
            get
            {
                return this._compid;
            }
            set
            {
                this._compid = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@compsubid")]
        public System.Nullable<int> Compsubid
        {
            get
            {
                return this._compsubid;
            }
            set
            {
                this._compsubid = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 100, IsOutput = 0, Name = "@certNo")]
        public string CertNo
        {
            get
            {
                return this._certNo;
            }
            set
            {
                this._certNo = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@certKeep")]
        public System.Nullable<int> CertKeep
        {
            get
            {
                return this._certKeep;
            }
            set
            {
                this._certKeep = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@certReg")]
        public System.Nullable<int> CertReg
        {
            get
            {
                return this._certReg;
            }
            set
            {
                this._certReg = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 50, IsOutput = 0, Name = "@certDate")]
        public string CertDate
        {
            get
            {
                return this._certDate;
            }
            set
            {
                this._certDate = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@certPlace")]
        public System.Nullable<int> CertPlace
        {
            get
            {
                return this._certPlace;
            }
            set
            {
                this._certPlace = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 50, IsOutput = 0, Name = "@regDate")]
        public string RegDate
        {
            get
            {
                return this._regDate;
            }
            set
            {
                this._regDate = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@regPlace")]
        public System.Nullable<int> RegPlace
        {
            get
            {
                return this._regPlace;
            }
            set
            {
                this._regPlace = value;
            }
        }

        /// <summary>
        /// Memo is not cut to its declared Length of 1000; any longer text is kept whole in this
        /// class.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length = 1000, IsOutput = 0, Name = "@memo")]
        public string Memo
        {
            get
            {
                return this._memo;
            }
            set
            {
                this._memo = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@mid")]
        public System.Nullable<int> Mid
        {
            get
            {
                return this._mid;
            }
            set
            {
                this._mid = value;
            }
        }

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
