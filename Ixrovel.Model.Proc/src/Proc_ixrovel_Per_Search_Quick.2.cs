/*
 * Collects nine inputs: job type, workplace, trade, a start and end date held as text, a
 * byte-sized key class, a key string, and page size and index. It also holds an Output (IsOutput =
 * 1) and a ReturnValue (IsOutput = 3). Each string setter trims its value to the Length on its
 * attribute: 50 for the text criteria and key, 10 for the two dates. The constructor assigns all
 * nine inputs through these setters, so trimming already applies to constructor arguments, and it
 * leaves the two remaining properties null.
 */
namespace Ixrovel.Model.Proc
{
    using System;
	using Ixrovel.DAL;

	public class Proc_ixrovel_Per_Search_Quick
	{
        public Proc_ixrovel_Per_Search_Quick()
        {
        }
        /// <summary>
        /// Arguments go through the setters in field order. The dates are passed as strings, not
        /// DateTime, so no parsing or format check happens here.
        /// </summary>
        public Proc_ixrovel_Per_Search_Quick(string Jobtype, string Workplace, string Trade, string StartDate, string EndDate, System.Nullable<byte> KeyClass, string Key, System.Nullable<int> Pagesize, System.Nullable<int> Pageindex)
        {
            this.Jobtype = Jobtype;
            this.Workplace = Workplace;
            this.Trade = Trade;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
            this.KeyClass = KeyClass;
            this.Key = Key;
            this.Pagesize = Pagesize;
            this.Pageindex = Pageindex;
        }
        private string _jobtype;
        private string _workplace;
        private string _trade;
        /// <summary>
        /// Start and end dates are kept as text of at most 10 characters. Nothing in this class
        /// checks that they form a date or that the start precedes the end.
        /// </summary>
        private string _startDate;
        private string _endDate;
        /// <summary>
        /// A nullable byte, so it can hold only 0 to 255 or null; the attribute gives it Length =
        /// 1.
        /// </summary>
        private System.Nullable<byte> _keyClass;
        private string _key;
        private System.Nullable<int> _pagesize;
        private System.Nullable<int> _pageindex;
        private System.Nullable<int> _output;
        private System.Nullable<int> _returnValue;

		[ColumnAttribute(Length = 50, IsOutput = 0, Name = "@jobtype")]
        public string Jobtype
        {
            set
            { 
                this._jobtype = value;
                // Null is stored as null; a non-null value over 50 characters keeps its first 50.
                if (value != null)
                    if (_jobtype.Length > 50) 
                        _jobtype = _jobtype.Substring(0, 50);
            }
            get
            {
                return _jobtype;
            }
        }
		[ColumnAttribute(Length = 50, IsOutput = 0, Name = "@workplace")]
        public string Workplace
        {
            set
            { 
                this._workplace = value;
                // Same 50-character rule as Jobtype.
                if (value != null)
                    if (_workplace.Length > 50) 
                        _workplace = _workplace.Substring(0, 50);
            }
            get
            {
                return _workplace;
            }
        }
		[ColumnAttribute(Length = 50, IsOutput = 0, Name = "@trade")]
        public string Trade
        {
            set
            { 
                this._trade = value;
                // Same 50-character rule as Jobtype.
                if (value != null)
                    if (_trade.Length > 50) 
                        _trade = _trade.Substring(0, 50);
            }
            get
            {
                return _trade;
            }
        }
		[ColumnAttribute(Length = 10, IsOutput = 0, Name = "@startDate")]
        public string StartDate
        {
            set
            { 
                this._startDate = value;
                // Trims to 10 characters, so a 19-character value keeps only its first 10; a
                // shorter string is stored as is.
                if (value != null)
                    if (_startDate.Length > 10) 
                        _startDate = _startDate.Substring(0, 10);
            }
            get
            {
                return _startDate;
            }
        }
		[ColumnAttribute(Length = 10, IsOutput = 0, Name = "@endDate")]
        public string EndDate
        {
            set
            { 
                this._endDate = value;
                // Same 10-character limit as StartDate; an empty string passes through unchanged.
                if (value != null)
                    if (_endDate.Length > 10) 
                        _endDate = _endDate.Substring(0, 10);
            }
            get
            {
                return _endDate;
            }
        }
		[ColumnAttribute(Length = 1, IsOutput = 0, Name = "@keyClass")]
        public System.Nullable<byte> KeyClass
        {
            set
            {
                this._keyClass = value;
            }
            get
            {
                return _keyClass;
            }
        }
		[ColumnAttribute(Length = 50, IsOutput = 0, Name = "@key")]
        public string Key
        {
            set
            { 
                this._key = value;
                // Trimmed to 50 like the other text criteria. The setter does not strip spaces, so
                // leading or trailing blanks count toward the limit.
                if (value != null)
                    if (_key.Length > 50) 
                        _key = _key.Substring(0, 50);
            }
            get
            {
                return _key;
            }
        }
		[ColumnAttribute(Length = 4, IsOutput = 0, Name = "@pagesize")]
        public System.Nullable<int> Pagesize
        {
            set
            {
                this._pagesize = value;
            }
            get
            {
                return _pagesize;
            }
        }
		[ColumnAttribute(Length = 4, IsOutput = 0, Name = "@pageindex")]
        public System.Nullable<int> Pageindex
        {
            set
            {
                this._pageindex = value;
            }
            get
            {
                return _pageindex;
            }
        }
		/// <summary>
		/// Left null by the constructor; only its setter assigns it.
		/// </summary>
		[ColumnAttribute(Length = 4, IsOutput = 1, Name = "@output")]
        public System.Nullable<int> Output
        {
            set
            {
                this._output = value;
            }
            get
            {
                return _output;
            }
        }
		[ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public System.Nullable<int> ReturnValue
        {
            set
            {
                this._returnValue = value;
            }
            get
            {
                return _returnValue;
            }
        }
	}
}
