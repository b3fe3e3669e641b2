/*
 * Holds 24 input values and one value marked ReturnValue for the parameter set its Column
 * attributes name. Each property wraps one private field. The seven string setters cut a value to
 * the Length its attribute declares: 200 for SearchName and TxtKey, 100 for AcceptMail, 60 for the
 * rest. Numeric setters store what they get, with byte? and short? fields matching attribute
 * Lengths of 1 and 2. The constructor assigns through the setters, so truncation is the same
 * whether values come in there or one property at a time.
 */
using Ixrovel.DAL;
using System.Runtime.CompilerServices;

namespace Ixrovel.Model.Proc
{
	#pragma warning disable 1591
	/// <summary>
	/// ixrovel_Company_Searcher_Update
	/// </summary>
	public class Proc_ixrovel_Company_Searcher_Update
	{
        /// <summary>
        /// Leaves all 25 fields null for callers that set properties individually.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Proc_ixrovel_Company_Searcher_Update()
        {
        }

        /// <summary>
        /// Takes the 24 inputs in the same order as the properties; ReturnValue is the only
        /// property with no parameter and stays null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Proc_ixrovel_Company_Searcher_Update(
            int? Mid,
            int? Comid,
            string SearchName,
            string JobType,
            string WishWorkPlace,
            int? Trade,
            string Competence,
            int? CertReg,
            int? CertPlace,
            int? RegPlace,
            int? JobPost,
            byte? JobProperty,
            byte? Degree,
            short? WorkYears,
            byte? Sex,
            byte? MinAge,
            byte? MaxAge,
            string WorkPlace,
            int? PublishDate,
            byte? EnResume,
            string TxtKey,
            byte? AgentFlag,
            string AcceptMail,
            int? MaxNum
        )
        {
            // Each assignment goes through a setter, so the seven string arguments are truncated
            // here exactly as direct property writes would be.
            this.Mid = Mid;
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
        /// <summary>
        /// @Mid
        /// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@Mid", Length = 4)]
        public int? Mid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mid = value;
            }
        }
		/// <summary>
		/// @Comid
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@Comid", Length = 4)]
        public int? Comid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _comid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _comid = value;
            }
        }
		/// <summary>
		/// @SearchName
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@SearchName", Length = 200)]
        public string SearchName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _searchname;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _searchname = value;
                // Strings longer than 200 characters keep their first 200; null, the empty string
                // and anything shorter are stored unchanged.
                if(_searchname != null  && _searchname.Length > 200) { _searchname=_searchname.Substring(0,200); }
            }
        }
		/// <summary>
		/// @JobType
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@JobType", Length = 60)]
        public string JobType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _jobtype;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _jobtype = value;
                // Limit 60: a 75-character JobType keeps characters 0 to 59 and drops the last 15.
                if(_jobtype != null  && _jobtype.Length > 60) { _jobtype=_jobtype.Substring(0,60); }
            }
        }
		/// <summary>
		/// @WishWorkPlace
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@WishWorkPlace", Length = 60)]
        public string WishWorkPlace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _wishworkplace;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _wishworkplace = value;
                // Limit 60, the same as JobType, Competence and WorkPlace; each setter carries its
                // own literal.
                if(_wishworkplace != null  && _wishworkplace.Length > 60) { _wishworkplace=_wishworkplace.Substring(0,60); }
            }
        }
		/// <summary>
		/// @Trade
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@Trade", Length = 4)]
        public int? Trade
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _trade;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _trade = value;
            }
        }
		/// <summary>
		/// @Competence
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@Competence", Length = 60)]
        public string Competence
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _competence;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _competence = value;
                // Limit 60, taken from the attribute's Length; a value of exactly 60 characters
                // passes unchanged because the test is strictly greater than.
                if(_competence != null  && _competence.Length > 60) { _competence=_competence.Substring(0,60); }
            }
        }
		/// <summary>
		/// @CertReg
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@CertReg", Length = 4)]
        public int? CertReg
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _certreg;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stored as given; int? members in this class are not range-checked.
                _certreg = value;
            }
        }
		/// <summary>
		/// @CertPlace
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@CertPlace", Length = 4)]
        public int? CertPlace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _certplace;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _certplace = value;
            }
        }
		/// <summary>
		/// @RegPlace
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@RegPlace", Length = 4)]
        public int? RegPlace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _regplace;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _regplace = value;
            }
        }
		/// <summary>
		/// @JobPost
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@JobPost", Length = 4)]
        public int? JobPost
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _jobpost;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _jobpost = value;
            }
        }
		/// <summary>
		/// @JobProperty
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@JobProperty", Length = 1)]
        public byte? JobProperty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _jobproperty;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // byte? holds 0 to 255, matching Length 1; an int must be cast to assign it, and
                // an unchecked cast of 300 wraps to 44 before it reaches this setter.
                _jobproperty = value;
            }
        }
		/// <summary>
		/// @Degree
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@Degree", Length = 1)]
        public byte? Degree
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _degree;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _degree = value;
            }
        }
		/// <summary>
		/// @WorkYears
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@WorkYears", Length = 2)]
        public short? WorkYears
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _workyears;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // short? holds -32768 to 32767, matching Length 2; negative values are accepted.
                _workyears = value;
            }
        }
		/// <summary>
		/// @Sex
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@Sex", Length = 1)]
        public byte? Sex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sex;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stored as given, so any byte from 0 to 255 is kept.
                _sex = value;
            }
        }
		/// <summary>
		/// @MinAge
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@MinAge", Length = 1)]
        public byte? MinAge
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _minage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // MinAge and MaxAge are set independently and nothing here compares them, so an
                // instance can hold MinAge 40 with MaxAge 30.
                _minage = value;
            }
        }
		/// <summary>
		/// @MaxAge
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@MaxAge", Length = 1)]
        public byte? MaxAge
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _maxage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _maxage = value;
            }
        }
		/// <summary>
		/// @WorkPlace
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@WorkPlace", Length = 60)]
        public string WorkPlace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _workplace;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _workplace = value;
                // Limit 60; null skips the check and is stored as null.
                if(_workplace != null  && _workplace.Length > 60) { _workplace=_workplace.Substring(0,60); }
            }
        }
		/// <summary>
		/// @PublishDate
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@PublishDate", Length = 4)]
        public int? PublishDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _publishdate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // A plain int? with no conversion or check.
                _publishdate = value;
            }
        }
		/// <summary>
		/// @EnResume
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@EnResume", Length = 1)]
        public byte? EnResume
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _enresume;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // byte? like the other one-byte flags here, stored unchanged.
                _enresume = value;
            }
        }
		/// <summary>
		/// @TxtKey
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@TxtKey", Length = 200)]
        public string TxtKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _txtkey;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _txtkey = value;
                // Limit 200, the same as SearchName: a 250-character TxtKey keeps its first 200
                // characters.
                if(_txtkey != null  && _txtkey.Length > 200) { _txtkey=_txtkey.Substring(0,200); }
            }
        }
		/// <summary>
		/// @AgentFlag
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@AgentFlag", Length = 1)]
        public byte? AgentFlag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _agentflag;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // byte? with Length 1, stored unchanged.
                _agentflag = value;
            }
        }
		/// <summary>
		/// @AcceptMail
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@AcceptMail", Length = 100)]
        public string AcceptMail
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _acceptmail;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _acceptmail = value;
                // Limit 100: a 130-character AcceptMail keeps characters 0 to 99; nothing checks
                // its content, only its length.
                if(_acceptmail != null  && _acceptmail.Length > 100) { _acceptmail=_acceptmail.Substring(0,100); }
            }
        }
		/// <summary>
		/// @MaxNum
		/// </summary>
        [Column(IsOutput = ColumnDirection.Input, Name = "@MaxNum", Length = 4)]
        public int? MaxNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _maxnum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stored as given; zero and negative counts are not rejected here.
                _maxnum = value;
            }
        }
		/// <summary>
		/// @ReturnValue
		/// </summary>
        [Column(IsOutput = ColumnDirection.ReturnValue, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _returnvalue;
            }
            // The only member marked ColumnDirection.ReturnValue; it reads null until assigned.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _returnvalue = value;
            }
        }
		#region Private Members

        /// <summary>
        /// Nullable backing fields, in property order, so an unset value is null rather than zero.
        /// </summary>
        private int? _mid;
        private int? _comid;
        private string _searchname;
        private string _jobtype;
        private string _wishworkplace;
        private int? _trade;
        private string _competence;
        private int? _certreg;
        private int? _certplace;
        private int? _regplace;
        private int? _jobpost;
        private byte? _jobproperty;
        private byte? _degree;
        private short? _workyears;
        private byte? _sex;
        private byte? _minage;
        private byte? _maxage;
        private string _workplace;
        private int? _publishdate;
        private byte? _enresume;
        private string _txtkey;
        private byte? _agentflag;
        private string _acceptmail;
        private int? _maxnum;
        private int? _returnvalue;
		#endregion
	}
	#pragma warning restore 1591
}
