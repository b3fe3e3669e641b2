/*
 * Gathers twenty-four input values for a company search record: ids, text filters, coded choices
 * stored as int?, byte? or short?, and a result limit, plus a @ReturnValue slot with IsOutput 3.
 * Each string setter cuts its value to the same number of characters as its attribute Length, so
 * strings are already within size whether they come through the constructor or are set later.
 * Numeric properties rely only on their C# type for range: byte? holds 0 to 255 and short? holds
 * -32768 to 32767. The full constructor routes every argument through its setter, so the
 * truncation rules cover constructor input as well.
 */
using System.Data.Linq;
using System.Data.Common;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class Proc_ixrovel_Company_Searcher_Update       
	{
		#region 属性

        private int? _Mid;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@Mid")]
            public int? Mid
        {
            get
            {
                return _Mid;
            }
            set
            {
                _Mid = value;
            }
        }
        private int? _Comid;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@Comid")]
            public int? Comid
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
        /// A 250-character name is kept as its first 200 characters, while empty strings, null and
        /// anything of 200 or fewer pass through unchanged. The getter returns the shortened text,
        /// so a caller cannot tell that a cut happened.
        /// </summary>
        private string _SearchName;
        
                [ColumnAttribute(Length=200, IsOutput=0, Name="@SearchName")]
            public string SearchName
        {
            get
            {
                return _SearchName;
            }
            set
            {
                _SearchName = value;
                if (value != null)
            {
                if (this._SearchName.Length > 200)
                    this._SearchName = this._SearchName.Substring(0 ,200);
                
            }
            }
        }
        /// <summary>
        /// Limited to 60 characters: a 75-character value keeps its first 60.
        /// </summary>
        private string _JobType;
        
                [ColumnAttribute(Length=60, IsOutput=0, Name="@JobType")]
            public string JobType
        {
            get
            {
                return _JobType;
            }
            set
            {
                _JobType = value;
                if (value != null)
            {
                if (this._JobType.Length > 60)
                    this._JobType = this._JobType.Substring(0 ,60);
                
            }
            }
        }
        /// <summary>
        /// WishWorkPlace and the later WorkPlace are separate parameters with the same 60-character
        /// limit.
        /// </summary>
        private string _WishWorkPlace;
        
                [ColumnAttribute(Length=60, IsOutput=0, Name="@WishWorkPlace")]
            public string WishWorkPlace
        {
            get
            {
                return _WishWorkPlace;
            }
            set
            {
                _WishWorkPlace = value;
                if (value != null)
            {
                if (this._WishWorkPlace.Length > 60)
                    this._WishWorkPlace = this._WishWorkPlace.Substring(0 ,60);
                
            }
            }
        }
        private int? _Trade;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@Trade")]
            public int? Trade
        {
            get
            {
                return _Trade;
            }
            set
            {
                _Trade = value;
            }
        }
        /// <summary>
        /// Cut to 60 characters like JobType.
        /// </summary>
        private string _Competence;
        
                [ColumnAttribute(Length=60, IsOutput=0, Name="@Competence")]
            public string Competence
        {
            get
            {
                return _Competence;
            }
            set
            {
                _Competence = value;
                if (value != null)
            {
                if (this._Competence.Length > 60)
                    this._Competence = this._Competence.Substring(0 ,60);
                
            }
            }
        }
        private int? _CertReg;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@CertReg")]
            public int? CertReg
        {
            get
            {
                return _CertReg;
            }
            set
            {
                _CertReg = value;
            }
        }
        private int? _CertPlace;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@CertPlace")]
            public int? CertPlace
        {
            get
            {
                return _CertPlace;
            }
            set
            {
                _CertPlace = value;
            }
        }
        private int? _RegPlace;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@RegPlace")]
            public int? RegPlace
        {
            get
            {
                return _RegPlace;
            }
            set
            {
                _RegPlace = value;
            }
        }
        private int? _JobPost;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@JobPost")]
            public int? JobPost
        {
            get
            {
                return _JobPost;
            }
            set
            {
                _JobPost = value;
            }
        }
        /// <summary>
        /// Length 1 matches the one-byte size of byte. An int variable must be cast before it can
        /// be assigned here, and the cast decides what happens to values outside 0 to 255.
        /// </summary>
        private byte? _JobProperty;
        
                [ColumnAttribute(Length=1, IsOutput=0, Name="@JobProperty")]
            public byte? JobProperty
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
        private byte? _Degree;
        
                [ColumnAttribute(Length=1, IsOutput=0, Name="@Degree")]
            public byte? Degree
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
        /// <summary>
        /// Length 2 matches the two-byte size of short.
        /// </summary>
        private short? _WorkYears;
        
                [ColumnAttribute(Length=2, IsOutput=0, Name="@WorkYears")]
            public short? WorkYears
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
        private byte? _Sex;
        
                [ColumnAttribute(Length=1, IsOutput=0, Name="@Sex")]
            public byte? Sex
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
        /// No setter compares MinAge with MaxAge, so MinAge 40 with MaxAge 20 is stored as given.
        /// </summary>
        private byte? _MinAge;
        
                [ColumnAttribute(Length=1, IsOutput=0, Name="@MinAge")]
            public byte? MinAge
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
        private byte? _MaxAge;
        
                [ColumnAttribute(Length=1, IsOutput=0, Name="@MaxAge")]
            public byte? MaxAge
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
        /// <summary>
        /// Separate from WishWorkPlace, with the same 60-character cut.
        /// </summary>
        private string _WorkPlace;
        
                [ColumnAttribute(Length=60, IsOutput=0, Name="@WorkPlace")]
            public string WorkPlace
        {
            get
            {
                return _WorkPlace;
            }
            set
            {
                _WorkPlace = value;
                if (value != null)
            {
                if (this._WorkPlace.Length > 60)
                    this._WorkPlace = this._WorkPlace.Substring(0 ,60);
                
            }
            }
        }
        /// <summary>
        /// Held as a plain int?, with no conversion or range check in the setter.
        /// </summary>
        private int? _PublishDate;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@PublishDate")]
            public int? PublishDate
        {
            get
            {
                return _PublishDate;
            }
            set
            {
                _PublishDate = value;
            }
        }
        private byte? _EnResume;
        
                [ColumnAttribute(Length=1, IsOutput=0, Name="@EnResume")]
            public byte? EnResume
        {
            get
            {
                return _EnResume;
            }
            set
            {
                _EnResume = value;
            }
        }
        /// <summary>
        /// Cut to 200 characters, matching its Length.
        /// </summary>
        private string _TxtKey;
        
                [ColumnAttribute(Length=200, IsOutput=0, Name="@TxtKey")]
            public string TxtKey
        {
            get
            {
                return _TxtKey;
            }
            set
            {
                _TxtKey = value;
                if (value != null)
            {
                if (this._TxtKey.Length > 200)
                    this._TxtKey = this._TxtKey.Substring(0 ,200);
                
            }
            }
        }
        private byte? _AgentFlag;
        
                [ColumnAttribute(Length=1, IsOutput=0, Name="@AgentFlag")]
            public byte? AgentFlag
        {
            get
            {
                return _AgentFlag;
            }
            set
            {
                _AgentFlag = value;
            }
        }
        /// <summary>
        /// A value longer than 100 characters is shortened rather than rejected, so its tail is
        /// lost without notice.
        /// </summary>
        private string _AcceptMail;
        
                [ColumnAttribute(Length=100, IsOutput=0, Name="@AcceptMail")]
            public string AcceptMail
        {
            get
            {
                return _AcceptMail;
            }
            set
            {
                _AcceptMail = value;
                if (value != null)
            {
                if (this._AcceptMail.Length > 100)
                    this._AcceptMail = this._AcceptMail.Substring(0 ,100);
                
            }
            }
        }
        /// <summary>
        /// Stored as given; zero or negative values are not rejected here.
        /// </summary>
        private int? _MaxNum;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@MaxNum")]
            public int? MaxNum
        {
            get
            {
                return _MaxNum;
            }
            set
            {
                _MaxNum = value;
            }
        }
        /// <summary>
        /// The only property with a nonzero IsOutput, and the only one that neither constructor
        /// sets.
        /// </summary>
        private int? _returnValue;
        
                [ColumnAttribute(Length=4, IsOutput=3, Name="@ReturnValue")]
            public int? ReturnValue
        {
            get
            {
                return _returnValue;
            }
            set
            {
                _returnValue = value;
            }
        }
		#endregion 属性
		
		#region 构造函数

        public Proc_ixrovel_Company_Searcher_Update()
        { 
        }
		
        /// <summary>
        /// Parameters follow the property declaration order. An int variable needs a cast for the
        /// byte? and short? parameters, while an in-range constant converts on its own.
        /// </summary>
        public Proc_ixrovel_Company_Searcher_Update(int? Mid,int? Comid,string SearchName,string JobType,string WishWorkPlace,int? Trade,string Competence,int? CertReg,int? CertPlace,int? RegPlace,int? JobPost,byte? JobProperty,byte? Degree,short? WorkYears,byte? Sex,byte? MinAge,byte? MaxAge,string WorkPlace,int? PublishDate,byte? EnResume,string TxtKey,byte? AgentFlag,string AcceptMail,int? MaxNum)
        {            
			this.Mid = Mid;
			this.Comid = Comid;
			// From here on, string arguments are truncated by their setters; for example, a
			// 70-character JobType is stored as its first 60.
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
		
		#endregion
       
    }

}
