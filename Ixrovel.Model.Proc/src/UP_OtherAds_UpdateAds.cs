/*
 * Packs twelve inputs for one call: AdName, Pageid, BeginDate and EndDate as nullable DateTime,
 * AdFile and AdUrl text, Orderid, Mid and Posid ids, a Description, and Webid and Subid strings.
 * No member has a nonzero IsOutput code, so nothing is reserved for a result or return value. Each
 * string setter trims to its attribute Length: 300 for AdName, 500 for AdFile, AdUrl and
 * Description, and 10 for the two identifiers. The constructor assigns through these setters, so
 * trimming applies from construction on.
 */
namespace Ixrovel.Model.Proc
{
    using System;
	using Ixrovel.DAL;

	public class UP_OtherAds_UpdateAds
	{
        public UP_OtherAds_UpdateAds()
        {
        }
        /// <summary>
        /// Each argument goes through its property setter, so string arguments are trimmed here.
        /// The nullable ids and dates are stored as given, null included.
        /// </summary>
        public UP_OtherAds_UpdateAds(string AdName, System.Nullable<int> Pageid, System.Nullable<System.DateTime> BeginDate, System.Nullable<System.DateTime> EndDate, string AdFile, string AdUrl, System.Nullable<int> Orderid, System.Nullable<int> Mid, System.Nullable<int> Posid, string Description, string Webid, string Subid)
        {
            this.AdName = AdName;
            this.Pageid = Pageid;
            this.BeginDate = BeginDate;
            this.EndDate = EndDate;
            this.AdFile = AdFile;
            this.AdUrl = AdUrl;
            this.Orderid = Orderid;
            this.Mid = Mid;
            this.Posid = Posid;
            this.Description = Description;
            this.Webid = Webid;
            this.Subid = Subid;
        }
        private string _AdName;
        private System.Nullable<int> _Pageid;
        private System.Nullable<System.DateTime> _BeginDate;
        private System.Nullable<System.DateTime> _EndDate;
        private string _AdFile;
        private string _AdUrl;
        private System.Nullable<int> _Orderid;
        private System.Nullable<int> _mid;
        private System.Nullable<int> _posid;
        private string _description;
        private string _webid;
        private string _subid;

		[ColumnAttribute(Length = 300, IsOutput = 0, Name = "@AdName")]
        public string AdName
        {
            set
            { 
                this._AdName = value;
                // Null skips trimming; a 350-character name is cut to its first 300 characters.
                if (value != null)
                    if (_AdName.Length > 300) 
                        _AdName = _AdName.Substring(0, 300);
            }
            get
            {
                return _AdName;
            }
        }
		[ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Pageid")]
        public System.Nullable<int> Pageid
        {
            set
            {
                this._Pageid = value;
            }
            get
            {
                return _Pageid;
            }
        }
		/// <summary>
		/// BeginDate and EndDate are nullable DateTime values stored as given. Nothing here checks
		/// that BeginDate is not after EndDate.
		/// </summary>
		[ColumnAttribute(Length = 4, IsOutput = 0, Name = "@BeginDate")]
        public System.Nullable<System.DateTime> BeginDate
        {
            set
            {
                this._BeginDate = value;
            }
            get
            {
                return _BeginDate;
            }
        }
		[ColumnAttribute(Length = 4, IsOutput = 0, Name = "@EndDate")]
        public System.Nullable<System.DateTime> EndDate
        {
            set
            {
                this._EndDate = value;
            }
            get
            {
                return _EndDate;
            }
        }
		[ColumnAttribute(Length = 500, IsOutput = 0, Name = "@AdFile")]
        public string AdFile
        {
            set
            { 
                this._AdFile = value;
                // Limited to 500 characters. A longer path keeps its first 500, which can cut a
                // file name or extension off the end.
                if (value != null)
                    if (_AdFile.Length > 500) 
                        _AdFile = _AdFile.Substring(0, 500);
            }
            get
            {
                return _AdFile;
            }
        }
		[ColumnAttribute(Length = 500, IsOutput = 0, Name = "@AdUrl")]
        public string AdUrl
        {
            set
            { 
                this._AdUrl = value;
                // Same 500-character cut as AdFile. A truncated value is stored with no marker
                // that it was shortened.
                if (value != null)
                    if (_AdUrl.Length > 500) 
                        _AdUrl = _AdUrl.Substring(0, 500);
            }
            get
            {
                return _AdUrl;
            }
        }
		[ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Orderid")]
        public System.Nullable<int> Orderid
        {
            set
            {
                this._Orderid = value;
            }
            get
            {
                return _Orderid;
            }
        }
		[ColumnAttribute(Length = 4, IsOutput = 0, Name = "@mid")]
        public System.Nullable<int> Mid
        {
            set
            {
                this._mid = value;
            }
            get
            {
                return _mid;
            }
        }
		[ColumnAttribute(Length = 4, IsOutput = 0, Name = "@posid")]
        public System.Nullable<int> Posid
        {
            set
            {
                this._posid = value;
            }
            get
            {
                return _posid;
            }
        }
		[ColumnAttribute(Length = 500, IsOutput = 0, Name = "@description")]
        public string Description
        {
            set
            { 
                this._description = value;
                // Trimmed to 500 characters; null and shorter text are stored unchanged.
                if (value != null)
                    if (_description.Length > 500) 
                        _description = _description.Substring(0, 500);
            }
            get
            {
                return _description;
            }
        }
		[ColumnAttribute(Length = 10, IsOutput = 0, Name = "@webid")]
        public string Webid
        {
            set
            { 
                this._webid = value;
                // The limit here is 10 characters, not the 20 used for @webid in the paging
                // classes, so an 11-character value loses its last character.
                if (value != null)
                    if (_webid.Length > 10) 
                        _webid = _webid.Substring(0, 10);
            }
            get
            {
                return _webid;
            }
        }
		[ColumnAttribute(Length = 10, IsOutput = 0, Name = "@subid")]
        public string Subid
        {
            set
            { 
                this._subid = value;
                // Same 10-character rule as Webid.
                if (value != null)
                    if (_subid.Length > 10) 
                        _subid = _subid.Substring(0, 10);
            }
            get
            {
                return _subid;
            }
        }
	}
}
