/*
 * Holds the inputs of one procedure call, plus Mid with IsOutput 1 and ReturnValue with IsOutput
 * 3. Each string property trims its value in the setter to the Length given in its
 * ColumnAttribute. The 23-argument constructor writes through those setters, so constructor values
 * and values assigned later are cut the same way. Numeric properties are stored unchanged, and
 * their types (int?, short? and byte?) match attribute lengths 4, 2 and 1. Mid and ReturnValue are
 * not constructor arguments and stay null until assigned.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class Proc_ixrovel_Company_Searcher_Add
    {
        /// <summary>
        /// 自增标识，ID
        /// </summary>
        private int? _Mid;      
        /// <summary>
        /// 公司ID
        /// </summary>
        private int? _Comid;      
        /// <summary>
        /// 名称
        /// </summary>
        private string _SearchName;      
        /// <summary>
        /// 职位类型 (逗号分割各ID)
        /// </summary>
        private string _JobType;      
        /// <summary>
        /// 期望工作地 (逗号分割各ID)
        /// </summary>
        private string _WishWorkPlace;      
        /// <summary>
        /// 从事职业(行业)
        /// </summary>
        private int? _Trade;      
        /// <summary>
        /// 职能 (逗号分割各ID)
        /// </summary>
        private string _Competence;      
        /// <summary>
        /// 户口登记
        /// </summary>
        private int? _CertReg;      
        /// <summary>
        /// 身份证登记
        /// </summary>
        private int? _CertPlace;      
        /// <summary>
        /// 国籍
        /// </summary>
        private int? _RegPlace;      
        /// <summary>
        /// 目前职位 
        /// </summary>
        private int? _JobPost;      
        /// <summary>
        /// 求职状态
        /// </summary>
        private byte? _JobProperty;      
        /// <summary>
        /// 学历
        /// </summary>
        private byte? _Degree;      
        /// <summary>
        /// 工作年限
        /// </summary>
        private short? _WorkYears;      
        /// <summary>
        /// 性别
        /// </summary>
        private byte? _Sex;      
        /// <summary>
        /// 年龄下限
        /// </summary>
        private byte? _MinAge;      
        /// <summary>
        /// 年龄上限
        /// </summary>
        private byte? _MaxAge;      
        /// <summary>
        /// 工作地点 (逗号分割各ID)
        /// </summary>
        private string _WorkPlace;      
        /// <summary>
        /// 更新日期
        /// </summary>
        private int? _PublishDate;      
        /// <summary>
        /// 是否有简历
        /// </summary>
        private byte? _EnResume;      
        /// <summary>
        /// 搜索关键词
        /// </summary>
        private string _TxtKey;      
        /// <summary>
        /// 猎头人才
        /// </summary>
        private byte? _AgentFlag;      
        /// <summary>
        /// 符合邮箱
        /// </summary>
        private string _AcceptMail;      
        /// <summary>
        /// 最大搜索数
        /// </summary>
        private int? _MaxNum;      
        /// <summary>
        /// Backs ReturnValue, the only property in the class with IsOutput 3.
        /// </summary>
        private int? _returnValue;




        /// <summary>
        /// Mid is marked IsOutput 1, while every value the constructor accepts is IsOutput 0. A
        /// newly constructed object therefore has Mid null.
        /// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 1, Name = "@Mid")]
        public int? Mid 
        {
            get { return _Mid; }
            set { _Mid = value; }
        }     
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Comid")]
        public int? Comid 
        {
            get { return _Comid; }
            set { _Comid = value; }
        }     
        [ColumnAttribute(Length = 200, IsOutput = 0, Name = "@SearchName")]
        public string SearchName 
        {
            get { return _SearchName; }
            // A null value is stored as null with no length check. A non-null value longer than
            // 200 characters keeps only its first 200, so a 250-character name loses its last 50.
            // An empty string is kept unchanged.
            set { _SearchName = value;if(value != null && _SearchName.Length >200)_SearchName = _SearchName.Substring(0,200);}
        }     
        [ColumnAttribute(Length = 60, IsOutput = 0, Name = "@JobType")]
        public string JobType 
        {
            get { return _JobType; }
            // The comma-separated ID list is cut at 60 characters without regard to commas. If a
            // 65-character list ends in ",1234567", losing the last five characters leaves ",123",
            // which is a partial ID.
            set { _JobType = value;if(value != null && _JobType.Length >60)_JobType = _JobType.Substring(0,60);}
        }     
        [ColumnAttribute(Length = 60, IsOutput = 0, Name = "@WishWorkPlace")]
        public string WishWorkPlace 
        {
            get { return _WishWorkPlace; }
            // Uses the same 60-character cut as JobType, so a trailing comma or part of an ID can
            // remain after truncation.
            set { _WishWorkPlace = value;if(value != null && _WishWorkPlace.Length >60)_WishWorkPlace = _WishWorkPlace.Substring(0,60);}
        }     
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Trade")]
        public int? Trade 
        {
            get { return _Trade; }
            set { _Trade = value; }
        }     
        /// <summary>
        /// Competence follows the same 60-character rule; values of 60 characters or fewer pass
        /// through unchanged.
        /// </summary>
        [ColumnAttribute(Length = 60, IsOutput = 0, Name = "@Competence")]
        public string Competence 
        {
            get { return _Competence; }
            set { _Competence = value;if(value != null && _Competence.Length >60)_Competence = _Competence.Substring(0,60);}
        }     
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@CertReg")]
        public int? CertReg 
        {
            get { return _CertReg; }
            set { _CertReg = value; }
        }     
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@CertPlace")]
        public int? CertPlace 
        {
            get { return _CertPlace; }
            set { _CertPlace = value; }
        }     
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@RegPlace")]
        public int? RegPlace 
        {
            get { return _RegPlace; }
            set { _RegPlace = value; }
        }     
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@JobPost")]
        public int? JobPost 
        {
            get { return _JobPost; }
            set { _JobPost = value; }
        }     
        /// <summary>
        /// The seven byte-typed properties (JobProperty, Degree, Sex, MinAge, MaxAge, EnResume and
        /// AgentFlag) have Length 1 in their attributes. Each accepts any value from 0 to 255, and
        /// its setter does no range check.
        /// </summary>
        [ColumnAttribute(Length = 1, IsOutput = 0, Name = "@JobProperty")]
        public byte? JobProperty 
        {
            get { return _JobProperty; }
            set { _JobProperty = value; }
        }     
        [ColumnAttribute(Length = 1, IsOutput = 0, Name = "@Degree")]
        public byte? Degree 
        {
            get { return _Degree; }
            set { _Degree = value; }
        }     
        /// <summary>
        /// WorkYears is a short?, matching its Length 2 attribute, so any value from -32768 to
        /// 32767 is stored as given.
        /// </summary>
        [ColumnAttribute(Length = 2, IsOutput = 0, Name = "@WorkYears")]
        public short? WorkYears 
        {
            get { return _WorkYears; }
            set { _WorkYears = value; }
        }     
        [ColumnAttribute(Length = 1, IsOutput = 0, Name = "@Sex")]
        public byte? Sex 
        {
            get { return _Sex; }
            set { _Sex = value; }
        }     
        /// <summary>
        /// MinAge and MaxAge are set independently and nothing here compares them. For example,
        /// MinAge 40 with MaxAge 30 is stored exactly as given.
        /// </summary>
        [ColumnAttribute(Length = 1, IsOutput = 0, Name = "@MinAge")]
        public byte? MinAge 
        {
            get { return _MinAge; }
            set { _MinAge = value; }
        }     
        [ColumnAttribute(Length = 1, IsOutput = 0, Name = "@MaxAge")]
        public byte? MaxAge 
        {
            get { return _MaxAge; }
            set { _MaxAge = value; }
        }     
        [ColumnAttribute(Length = 60, IsOutput = 0, Name = "@WorkPlace")]
        public string WorkPlace 
        {
            get { return _WorkPlace; }
            // WorkPlace uses the same 60-character truncation as the other comma-separated ID
            // lists.
            set { _WorkPlace = value;if(value != null && _WorkPlace.Length >60)_WorkPlace = _WorkPlace.Substring(0,60);}
        }     
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@PublishDate")]
        public int? PublishDate 
        {
            get { return _PublishDate; }
            set { _PublishDate = value; }
        }     
        [ColumnAttribute(Length = 1, IsOutput = 0, Name = "@EnResume")]
        public byte? EnResume 
        {
            get { return _EnResume; }
            set { _EnResume = value; }
        }     
        [ColumnAttribute(Length = 200, IsOutput = 0, Name = "@TxtKey")]
        public string TxtKey 
        {
            get { return _TxtKey; }
            // TxtKey has the same 200-character limit as SearchName, so a 201-character keyword
            // string loses only its last character.
            set { _TxtKey = value;if(value != null && _TxtKey.Length >200)_TxtKey = _TxtKey.Substring(0,200);}
        }     
        [ColumnAttribute(Length = 1, IsOutput = 0, Name = "@AgentFlag")]
        public byte? AgentFlag 
        {
            get { return _AgentFlag; }
            set { _AgentFlag = value; }
        }     
        [ColumnAttribute(Length = 100, IsOutput = 0, Name = "@AcceptMail")]
        public string AcceptMail 
        {
            get { return _AcceptMail; }
            // AcceptMail is cut at 100 characters; a longer value is shortened, not rejected.
            set { _AcceptMail = value;if(value != null && _AcceptMail.Length >100)_AcceptMail = _AcceptMail.Substring(0,100);}
        }     
        /// <summary>
        /// MaxNum is not clamped, so a zero or negative value is stored unchanged.
        /// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@MaxNum")]
        public int? MaxNum 
        {
            get { return _MaxNum; }
            set { _MaxNum = value; }
        }     
        [ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public int? ReturnValue 
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

		/// <summary>
		/// Leaves every field null, including the strings, so any property not set afterwards reads
		/// as null.
		/// </summary>
		public Proc_ixrovel_Company_Searcher_Add()
		{
            
		}

        /// <summary>
        /// Takes the 23 input values in the order the properties are declared, skipping Mid and
        /// ReturnValue. Each assignment goes through the property setter, so the string limits
        /// apply here too: a 300-character SearchName argument is stored as 200 characters. The
        /// this. prefix is needed because every parameter has the same name as its property.
        /// </summary>
        public Proc_ixrovel_Company_Searcher_Add(int? Comid, string SearchName, string JobType, string WishWorkPlace, int? Trade, string Competence, int? CertReg, int? CertPlace, int? RegPlace, int? JobPost, byte? JobProperty, byte? Degree, short? WorkYears, byte? Sex, byte? MinAge, byte? MaxAge, string WorkPlace, int? PublishDate, byte? EnResume, string TxtKey, byte? AgentFlag, string AcceptMail, int? MaxNum)
        {
		    this.Comid = Comid;
		    this.SearchName = SearchName;
		    this.JobType = JobType;
		    this.WishWorkPlace = WishWorkPlace;
		    this.Trade = Trade;
		    this.Competence = Competence;
		    this.CertReg = CertReg;
		    this.CertPlace = CertPlace;
		    this.RegPlace = RegPlace;
		    this.JobPost = JobPost;
		    this.JobProperty = JobProperty;
		    this.Degree = Degree;
		    this.WorkYears = WorkYears;
		    this.Sex = Sex;
		    this.MinAge = MinAge;
		    this.MaxAge = MaxAge;
		    this.WorkPlace = WorkPlace;
		    this.PublishDate = PublishDate;
		    this.EnResume = EnResume;
		    this.TxtKey = TxtKey;
		    this.AgentFlag = AgentFlag;
		    this.AcceptMail = AcceptMail;
		    this.MaxNum = MaxNum;
		}
    }
}
