/*
 * Carries the search criteria and paging window for one call identified by parameter names like
 * @JobType and @KeyWord, plus the two values that come back, @count and @ReturnValue. Each
 * property has a Column attribute naming its parameter, direction and length, and every string
 * setter trims to that length of 50. The long constructor routes every input through those setters
 * in a fixed positional order, so the same truncation applies however the object is filled. Count
 * and ReturnValue are not constructor arguments and stay null until assigned.
 */
using Ixrovel.DAL;
using System.Runtime.CompilerServices;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// UP_Query_Searcher 的摘要说明。
    /// </summary>
    public class UP_Query_Searcher
    {
        /// <summary>
        /// The seventeen string criteria start as null, and nothing here turns null into an empty
        /// string, so an unset filter stays distinct from an empty one.
        /// </summary>
        private string _jobType;
        private string _wishWorkPlace;
        private string _trade;
        private string _competence;
        private string _certReg;
        private string _regPlace;
        private string _certPlace;
        private string _jobPost;
        private string _jobProperty;
        private string _degree;
        private string _workYears;
        private string _maxAge;
        private string _minAge;
        private string _wrokPlace;
        private string _updateDate;
        private string _sex;
        private string _keyWord;
        /// <summary>
        /// The paging bounds and the two result values are nullable ints with a Length of 4, the
        /// byte size of an int; every other field is a string.
        /// </summary>
        private int? _startIndex;
        private int? _endIndex;
        private int? _count;
        private int? _returnValue;

        /// <summary>
        /// @JobType
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParameterDirection.Input, Name = "@JobType", Length = 50)]
        public string JobType
        {
            // NoInlining stops the JIT from inlining this accessor; the same option sits on every
            // accessor and both constructors in this class.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _jobType; }
            // Keeps only the first 50 characters, the Length given in the attribute: a
            // 60-character value stores characters 0 to 49, while null, empty and shorter strings
            // pass through unchanged. The same rule is repeated in each string setter below, so
            // changing a limit means changing both the attribute and the literal in the setter.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _jobType = (value != null && value.Length > 50) ? value.Substring(0, 50) : value; }
        }

        /// <summary>
        /// @WishWorkPlace
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParameterDirection.Input, Name = "@WishWorkPlace", Length = 50)]
        public string WishWorkPlace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _wishWorkPlace; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _wishWorkPlace = (value != null && value.Length > 50) ? value.Substring(0, 50) : value; }
        }

        /// <summary>
        /// @Trade
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParameterDirection.Input, Name = "@Trade", Length = 50)]
        public string Trade
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _trade; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _trade = (value != null && value.Length > 50) ? value.Substring(0, 50) : value; }
        }

        /// <summary>
        /// @Competence
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParameterDirection.Input, Name = "@Competence", Length = 50)]
        public string Competence
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _competence; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _competence = (value != null && value.Length > 50) ? value.Substring(0, 50) : value; }
        }

        /// <summary>
        /// @CertReg
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParameterDirection.Input, Name = "@CertReg", Length = 50)]
        public string CertReg
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _certReg; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _certReg = (value != null && value.Length > 50) ? value.Substring(0, 50) : value; }
        }

        /// <summary>
        /// @RegPlace
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParameterDirection.Input, Name = "@RegPlace", Length = 50)]
        public string RegPlace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _regPlace; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _regPlace = (value != null && value.Length > 50) ? value.Substring(0, 50) : value; }
        }

        /// <summary>
        /// @CertPlace
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParameterDirection.Input, Name = "@CertPlace", Length = 50)]
        public string CertPlace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _certPlace; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _certPlace = (value != null && value.Length > 50) ? value.Substring(0, 50) : value; }
        }

        /// <summary>
        /// @JobPost
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParameterDirection.Input, Name = "@JobPost", Length = 50)]
        public string JobPost
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _jobPost; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _jobPost = (value != null && value.Length > 50) ? value.Substring(0, 50) : value; }
        }

        /// <summary>
        /// @JobProperty
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParameterDirection.Input, Name = "@JobProperty", Length = 50)]
        public string JobProperty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _jobProperty; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _jobProperty = (value != null && value.Length > 50) ? value.Substring(0, 50) : value; }
        }

        /// <summary>
        /// @Degree
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParameterDirection.Input, Name = "@Degree", Length = 50)]
        public string Degree
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _degree; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _degree = (value != null && value.Length > 50) ? value.Substring(0, 50) : value; }
        }

        /// <summary>
        /// @WorkYears
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParameterDirection.Input, Name = "@WorkYears", Length = 50)]
        public string WorkYears
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _workYears; }
            // Work years is held as text, so no numeric parsing or range check happens here;
            // whatever string is given is stored, cut to 50 characters.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _workYears = (value != null && value.Length > 50) ? value.Substring(0, 50) : value; }
        }

        /// <summary>
        /// @MaxAge
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParameterDirection.Input, Name = "@MaxAge", Length = 50)]
        public string MaxAge
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _maxAge; }
            // MaxAge and MinAge are both free text and are never compared with each other, so a
            // minimum above the maximum is stored as given.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _maxAge = (value != null && value.Length > 50) ? value.Substring(0, 50) : value; }
        }

        /// <summary>
        /// @MinAge
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParameterDirection.Input, Name = "@MinAge", Length = 50)]
        public string MinAge
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _minAge; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _minAge = (value != null && value.Length > 50) ? value.Substring(0, 50) : value; }
        }

        /// <summary>
        /// @WrokPlace
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParameterDirection.Input, Name = "@WrokPlace", Length = 50)]
        public string WrokPlace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _wrokPlace; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _wrokPlace = (value != null && value.Length > 50) ? value.Substring(0, 50) : value; }
        }

        /// <summary>
        /// @UpdateDate
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParameterDirection.Input, Name = "@UpdateDate", Length = 50)]
        public string UpdateDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _updateDate; }
            // The update date is a string too, with no date parsing or format check, so its format
            // is whatever the caller supplies.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _updateDate = (value != null && value.Length > 50) ? value.Substring(0, 50) : value; }
        }

        /// <summary>
        /// @Sex
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParameterDirection.Input, Name = "@Sex", Length = 50)]
        public string Sex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _sex; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _sex = (value != null && value.Length > 50) ? value.Substring(0, 50) : value; }
        }

        [Ixrovel.DAL.Column(IsOutput = ParameterDirection.Input, Name = "@KeyWord", Length = 50)]
        public string KeyWord
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _keyWord; }
            // A keyword longer than 50 characters loses its tail silently, with no error, so only
            // the first 50 characters of a long phrase are kept.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _keyWord = (value != null && value.Length > 50) ? value.Substring(0, 50) : value; }
        }

        /// <summary>
        /// @startIndex
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParameterDirection.Input, Name = "@startIndex", Length = 4)]
        public int? StartIndex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _startIndex; }
            // Stored without checks: null, a negative value, or a start above EndIndex are all
            // kept as given.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _startIndex = value; }
        }

        /// <summary>
        /// @endIndex
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParameterDirection.Input, Name = "@endIndex", Length = 4)]
        public int? EndIndex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _endIndex; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _endIndex = value; }
        }

        /// <summary>
        /// @count
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParameterDirection.Output, Name = "@count", Length = 4)]
        public int? Count
        {
            // Count is marked Output in its attribute and no constructor sets it, so it holds null
            // until it is assigned after the object is built.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _count; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _count = value; }
        }

        /// <summary>
        /// @ReturnValue
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = ParameterDirection.ReturnValue, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue
        {
            // Marked with the ReturnValue direction; like Count, both constructors leave it null.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _returnValue; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _returnValue = value; }
        }

        /// <summary>
        /// Leaves every property null, so callers can set just the criteria they need through the
        /// setters, which still truncate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_Query_Searcher()
        {

        }

        /// <summary>
        /// All but the last two arguments are strings, so swapping two positional arguments
        /// compiles without complaint and puts a value into the wrong parameter; named arguments
        /// avoid that.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UP_Query_Searcher(string JobType, string WishWorkPlace, string Trade, string Competence, string CertReg, string RegPlace, string CertPlace, string JobPost, string JobProperty, string Degree, string WorkYears, string MaxAge, string MinAge, string WrokPlace, string UpdateDate, string Sex
            , string KeyWord, int? StartIndex, int? EndIndex)
        {
            // The this. prefix is needed because each parameter shares its property's name;
            // without it the line would assign the parameter to itself and the property would stay
            // null. Assigning through the property rather than the field applies the 50-character
            // truncation.
            this.JobType = JobType;
            this.WishWorkPlace = WishWorkPlace;
            this.Trade = Trade;
            this.Competence = Competence;
            this.CertReg = CertReg;
            this.RegPlace = RegPlace;
            this.CertPlace = CertPlace;
            this.JobPost = JobPost;
            this.JobProperty = JobProperty;
            this.Degree = Degree;
            this.WorkYears = WorkYears;
            this.MaxAge = MaxAge;
            this.MinAge = MinAge;
            this.WrokPlace = WrokPlace;
            this.UpdateDate = UpdateDate;
            this.Sex = Sex;
            this.KeyWord = KeyWord;
            // The paging bounds are copied unchanged; nothing here derives EndIndex from
            // StartIndex or checks their order.
            this.StartIndex = StartIndex;
            this.EndIndex = EndIndex;
        }
    }
}
