/*
 * Holds search criteria: a SearchName, string values for job type, wished work place, competence
 * and work place, integer filters such as Trade, Degree, Sex and the two age bounds, a keyword
 * string, an AcceptMail string and MaxNum. Four extra integers (JobtypeA, WishWorkPlaceA,
 * CompetenceA and WorkPlaceA) sit beside the string fields of similar name. They are set
 * independently, so nothing keeps a pair in step. Properties only store and return values, and no
 * filter is applied here.
 */
namespace Ixrovel.Model
{
	/// <summary>
	/// ixrovel_Company_Searcher:实体类
	/// </summary>
	public class ixrovel_Company_Searcher
	{
        /// <summary>
        /// These four integers have plain setters, unlike the guarded ones below, and no code here
        /// derives them from JobType, WishWorkPlace, Competence or WorkPlace.
        /// </summary>
        private int _jobtypeA;
        private int _WishWorkPlaceA;
        private int _CompetenceA;
        private int _WorkPlaceA;

        public int JobtypeA
        {
            get { return _jobtypeA; }
            set { _jobtypeA = value; }
        }
        public int WishWorkPlaceA
        {
            get { return _WishWorkPlaceA; }
            set { _WishWorkPlaceA = value; }
        }
        public int CompetenceA
        {
            get { return _CompetenceA; }
            set { _CompetenceA = value; }
        }
        public int WorkPlaceA
        {
            get { return _WorkPlaceA; }
            set { _WorkPlaceA = value; }
        }

		/// <summary>
		/// The empty constructor leaves every integer at 0 and every string at null, so an unset
		/// integer filter and one set to 0 look the same.
		/// </summary>
		public ixrovel_Company_Searcher()
		{}
		#region Model
		private int _Mid;
		private int _Comid;
		private string _SearchName;
		private string _JobType;
		private string _WishWorkPlace;
		private int _Trade;
		private string _Competence;
		private int _CertReg;
		private int _CertPlace;
		private int _RegPlace;
		private int _JobPost;
		private int _JobProperty;
		private int _Degree;
		private int _WorkYears;
		private int _Sex;
		/// <summary>
		/// MinAge and MaxAge are independent; the class does not check that MinAge is at most
		/// MaxAge or that either value is positive.
		/// </summary>
		private int _MinAge;
		private int _MaxAge;
		private string _WorkPlace;
		/// <summary>
		/// PublishDate is an integer, unlike the string UpdateDate, so it holds a number rather
		/// than a date value.
		/// </summary>
		private int _PublishDate;
		private int _EnResume;
		private string _TxtKey;
		private int _AgentFlag;
		private string _AcceptMail;
		private int _MaxNum;
		private string _UpdateDate;
		/// <summary>
		/// 
		/// </summary>
		public int Mid
		{
			// As in the other guarded setters here, the check only skips storing a value equal to
			// the current one, so every assignment ends with the new value in the field.
			set
			{ if (_Mid != value)
			{
				_Mid = value;
			}
			}
			get{ return _Mid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int Comid
		{
			set
			{ if (_Comid != value)
			{
				_Comid = value;
			}
			}
			get{ return _Comid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string SearchName
		{
			set
			{ if (_SearchName != value)
			{
				_SearchName = value;
			}
			}
			get{ return _SearchName;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string JobType
		{
			// JobType is a string while JobtypeA is an int; setting one leaves the other
			// unchanged.
			set
			{ if (_JobType != value)
			{
				_JobType = value;
			}
			}
			get{ return _JobType;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string WishWorkPlace
		{
			set
			{ if (_WishWorkPlace != value)
			{
				_WishWorkPlace = value;
			}
			}
			get{ return _WishWorkPlace;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int Trade
		{
			set
			{ if (_Trade != value)
			{
				_Trade = value;
			}
			}
			get{ return _Trade;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Competence
		{
			set
			{ if (_Competence != value)
			{
				_Competence = value;
			}
			}
			get{ return _Competence;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int CertReg
		{
			set
			{ if (_CertReg != value)
			{
				_CertReg = value;
			}
			}
			get{ return _CertReg;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int CertPlace
		{
			set
			{ if (_CertPlace != value)
			{
				_CertPlace = value;
			}
			}
			get{ return _CertPlace;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int RegPlace
		{
			set
			{ if (_RegPlace != value)
			{
				_RegPlace = value;
			}
			}
			get{ return _RegPlace;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int JobPost
		{
			set
			{ if (_JobPost != value)
			{
				_JobPost = value;
			}
			}
			get{ return _JobPost;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int JobProperty
		{
			set
			{ if (_JobProperty != value)
			{
				_JobProperty = value;
			}
			}
			get{ return _JobProperty;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int Degree
		{
			set
			{ if (_Degree != value)
			{
				_Degree = value;
			}
			}
			get{ return _Degree;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int WorkYears
		{
			set
			{ if (_WorkYears != value)
			{
				_WorkYears = value;
			}
			}
			get{ return _WorkYears;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int Sex
		{
			set
			{ if (_Sex != value)
			{
				_Sex = value;
			}
			}
			get{ return _Sex;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int MinAge
		{
			set
			{ if (_MinAge != value)
			{
				_MinAge = value;
			}
			}
			get{ return _MinAge;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int MaxAge
		{
			set
			{ if (_MaxAge != value)
			{
				_MaxAge = value;
			}
			}
			get{ return _MaxAge;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string WorkPlace
		{
			set
			{ if (_WorkPlace != value)
			{
				_WorkPlace = value;
			}
			}
			get{ return _WorkPlace;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int PublishDate
		{
			set
			{ if (_PublishDate != value)
			{
				_PublishDate = value;
			}
			}
			get{ return _PublishDate;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int EnResume
		{
			set
			{ if (_EnResume != value)
			{
				_EnResume = value;
			}
			}
			get{ return _EnResume;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string TxtKey
		{
			set
			{ if (_TxtKey != value)
			{
				_TxtKey = value;
			}
			}
			get{ return _TxtKey;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int AgentFlag
		{
			set
			{ if (_AgentFlag != value)
			{
				_AgentFlag = value;
			}
			}
			get{ return _AgentFlag;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string AcceptMail
		{
			// AcceptMail is stored as given, with no format check, and may be null.
			set
			{ if (_AcceptMail != value)
			{
				_AcceptMail = value;
			}
			}
			get{ return _AcceptMail;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int MaxNum
		{
			// MaxNum has no lower or upper bound here, so 0, negative and very large values are
			// all stored.
			set
			{ if (_MaxNum != value)
			{
				_MaxNum = value;
			}
			}
			get{ return _MaxNum;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string UpdateDate
		{
			// UpdateDate is text, not a DateTime, so no date validation or conversion happens on
			// set or get.
			set
			{ if (_UpdateDate != value)
			{
				_UpdateDate = value;
			}
			}
			get{ return _UpdateDate;}
		}
		#endregion Model

	}
}
