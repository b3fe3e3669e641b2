/*
 * Groups 22 values about a person's current job and wished-for job. Each has a Column attribute
 * naming its @-prefixed parameter, and every one has IsOutput = 0, so the class declares no output
 * or return value. Numeric fields use nullable types that match the column kind in each summary:
 * int for 4-byte values, byte for tinyint and short for smallint. Every setter stores its value as
 * given, so string lengths are not held to the attribute's Length. The full constructor copies all
 * 22 arguments in declaration order, and the empty one leaves every field null.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// UP_Person_Wish
    /// </summary>
    public class UP_Person_Wish
    {
        /// <summary>
        /// Resid	 int	
        /// </summary>
        [Column(IsOutput = 0, Name = "@Resid", Length = 4)]
        public int? Resid
        {
            // Resid and Perid are plain nullable ints. Null is stored as is and stays distinct
            // from 0.
            get { return _resid; }
            set { _resid = value; }
        }
        private int? _resid;

        /// <summary>
        /// Perid	 int	
        /// </summary>
        [Column(IsOutput = 0, Name = "@Perid", Length = 4)]
        public int? Perid
        {
            get { return _perid; }
            set { _perid = value; }
        }
        private int? _perid;

        /// <summary>
        /// CurrentTrade	 int	
        /// </summary>
        [Column(IsOutput = 0, Name = "@CurrentTrade", Length = 4)]
        public int? CurrentTrade
        {
            // CurrentTrade, CurrentJobType and CurrentJob are separate nullable ints, and no check
            // ties them to each other.
            get { return _currentTrade; }
            set { _currentTrade = value; }
        }
        private int? _currentTrade;

        /// <summary>
        /// CurrentJobType	 int	
        /// </summary>
        [Column(IsOutput = 0, Name = "@CurrentJobType", Length = 4)]
        public int? CurrentJobType
        {
            get { return _currentJobType; }
            set { _currentJobType = value; }
        }
        private int? _currentJobType;

        /// <summary>
        /// CurrentJob	 int	
        /// </summary>
        [Column(IsOutput = 0, Name = "@CurrentJob", Length = 4)]
        public int? CurrentJob
        {
            get { return _currentJob; }
            set { _currentJob = value; }
        }
        private int? _currentJob;

        /// <summary>
        /// CurrentJobLevel	 tinyint	
        /// </summary>
        [Column(IsOutput = 0, Name = "@CurrentJobLevel", Length = 1)]
        public byte? CurrentJobLevel
        {
            // The byte? type matches the tinyint noted above, so only 0 to 255 fit. A larger int
            // must be cast by the caller, and an unchecked cast such as (byte)300 wraps to 44.
            get { return _currentJobLevel; }
            set { _currentJobLevel = value; }
        }
        private byte? _currentJobLevel;

        /// <summary>
        /// WorkYears	 smallint	
        /// </summary>
        [Column(IsOutput = 0, Name = "@WorkYears", Length = 2)]
        public short? WorkYears
        {
            // The short? type covers -32768 to 32767, the smallint range.
            get { return _workYears; }
            set { _workYears = value; }
        }
        private short? _workYears;

        /// <summary>
        /// Abroad	 tinyint	
        /// </summary>
        [Column(IsOutput = 0, Name = "@Abroad", Length = 1)]
        public byte? Abroad
        {
            // Another byte? field, so the caller must fit the value into 0 to 255 before assigning
            // it.
            get { return _abroad; }
            set { _abroad = value; }
        }
        private byte? _abroad;

        /// <summary>
        /// CurrentPayType	 tinyint	
        /// </summary>
        [Column(IsOutput = 0, Name = "@CurrentPayType", Length = 1)]
        public byte? CurrentPayType
        {
            // CurrentPayType, CurrentPayCurrency and CurrentPay together describe current pay as
            // two byte values and one string.
            get { return _currentPayType; }
            set { _currentPayType = value; }
        }
        private byte? _currentPayType;

        /// <summary>
        /// CurrentPayCurrency	 tinyint	
        /// </summary>
        [Column(IsOutput = 0, Name = "@CurrentPayCurrency", Length = 1)]
        public byte? CurrentPayCurrency
        {
            get { return _currentPayCurrency; }
            set { _currentPayCurrency = value; }
        }
        private byte? _currentPayCurrency;

        /// <summary>
        /// CurrentPay	 nvarchar	
        /// </summary>
        [Column(IsOutput = 0, Name = "@CurrentPay", Length = 16)]
        public string CurrentPay
        {
            // Stored unchanged. The attribute lists a Length of 16, but nothing in this setter
            // trims or rejects a longer string.
            get { return _currentPay; }
            set { _currentPay = value; }
        }
        private string _currentPay;

        /// <summary>
        /// WishJobProperty	 tinyint	
        /// </summary>
        [Column(IsOutput = 0, Name = "@WishJobProperty", Length = 1)]
        public byte? WishJobProperty
        {
            get { return _wishJobProperty; }
            set { _wishJobProperty = value; }
        }
        private byte? _wishJobProperty;

        /// <summary>
        /// WishTrade	 nvarchar	
        /// </summary>
        [Column(IsOutput = 0, Name = "@WishTrade", Length = 60)]
        public string WishTrade
        {
            // WishTrade, WishJob and WishWorkPlace each have a Length of 60 in their attributes,
            // yet a longer value passes through this setter untouched.
            get { return _wishTrade; }
            set { _wishTrade = value; }
        }
        private string _wishTrade;

        /// <summary>
        /// WishJob	 nvarchar	
        /// </summary>
        [Column(IsOutput = 0, Name = "@WishJob", Length = 60)]
        public string WishJob
        {
            get { return _wishJob; }
            set { _wishJob = value; }
        }
        private string _wishJob;

        /// <summary>
        /// WishWorkPlace	 nvarchar	
        /// </summary>
        [Column(IsOutput = 0, Name = "@WishWorkPlace", Length = 60)]
        public string WishWorkPlace
        {
            get { return _wishWorkPlace; }
            set { _wishWorkPlace = value; }
        }
        private string _wishWorkPlace;

        /// <summary>
        /// WishPayType	 tinyint	
        /// </summary>
        [Column(IsOutput = 0, Name = "@WishPayType", Length = 1)]
        public byte? WishPayType
        {
            // This is the wish-side counterpart of CurrentPayType and has the same byte range.
            get { return _wishPayType; }
            set { _wishPayType = value; }
        }
        private byte? _wishPayType;

        /// <summary>
        /// WishPayCurrency	 tinyint	
        /// </summary>
        [Column(IsOutput = 0, Name = "@WishPayCurrency", Length = 1)]
        public byte? WishPayCurrency
        {
            // No pay field checks any other, so the class accepts any mix of null and set values
            // among the six pay properties.
            get { return _wishPayCurrency; }
            set { _wishPayCurrency = value; }
        }
        private byte? _wishPayCurrency;

        /// <summary>
        /// WishPay	 nvarchar	
        /// </summary>
        [Column(IsOutput = 0, Name = "@WishPay", Length = 16)]
        public string WishPay
        {
            get { return _wishPay; }
            set { _wishPay = value; }
        }
        private string _wishPay;

        /// <summary>
        /// WishConsult	 tinyint	
        /// </summary>
        [Column(IsOutput = 0, Name = "@WishConsult", Length = 1)]
        public byte? WishConsult
        {
            // A nullable byte, so null, 0 and any value up to 255 are all kept as given.
            get { return _wishConsult; }
            set { _wishConsult = value; }
        }
        private byte? _wishConsult;

        /// <summary>
        /// OnJobType	 tinyint	
        /// </summary>
        [Column(IsOutput = 0, Name = "@OnJobType", Length = 1)]
        public byte? OnJobType
        {
            get { return _onJobType; }
            set { _onJobType = value; }
        }
        private byte? _onJobType;

        /// <summary>
        /// OnJobDate	 nvarchar	
        /// </summary>
        [Column(IsOutput = 0, Name = "@OnJobDate", Length = 10)]
        public string OnJobDate
        {
            // Kept as a string declared at length 10 rather than as a DateTime, so this class does
            // no date parsing or validation.
            get { return _onJobDate; }
            set { _onJobDate = value; }
        }
        private string _onJobDate;

        /// <summary>
        /// Require	 nvarchar	
        /// </summary>
        [Column(IsOutput = 0, Name = "@Require", Length = 400)]
        public string Require
        {
            // The largest string here, declared at 400, and like the others it is stored without
            // trimming.
            get { return _require; }
            set { _require = value; }
        }
        private string _require;

        /// <summary>
        /// Constructor
        /// </summary>
        public UP_Person_Wish()
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public UP_Person_Wish(int? Resid, int? Perid, int? CurrentTrade, int? CurrentJobType, int? CurrentJob, byte? CurrentJobLevel, short? WorkYears, byte? Abroad, byte? CurrentPayType, byte? CurrentPayCurrency, string CurrentPay, byte? WishJobProperty, string WishTrade, string WishJob, string WishWorkPlace, byte? WishPayType, byte? WishPayCurrency, string WishPay, byte? WishConsult, byte? OnJobType, string OnJobDate, string Require)
        {
            // Each argument goes through its property setter. None of these setters change the
            // value, so the result matches direct field assignment.
            this.Resid = Resid;
            this.Perid = Perid;
            this.CurrentTrade = CurrentTrade;
            this.CurrentJobType = CurrentJobType;
            this.CurrentJob = CurrentJob;
            this.CurrentJobLevel = CurrentJobLevel;
            this.WorkYears = WorkYears;
            this.Abroad = Abroad;
            this.CurrentPayType = CurrentPayType;
            this.CurrentPayCurrency = CurrentPayCurrency;
            this.CurrentPay = CurrentPay;
            this.WishJobProperty = WishJobProperty;
            this.WishTrade = WishTrade;
            this.WishJob = WishJob;
            this.WishWorkPlace = WishWorkPlace;
            this.WishPayType = WishPayType;
            this.WishPayCurrency = WishPayCurrency;
            this.WishPay = WishPay;
            this.WishConsult = WishConsult;
            this.OnJobType = OnJobType;
            this.OnJobDate = OnJobDate;
            // The last of 22 assignments. Any argument passed as null leaves the matching property
            // null.
            this.Require = Require;
        }
    }
}
