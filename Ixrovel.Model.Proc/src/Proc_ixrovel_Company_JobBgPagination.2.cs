/*
 * Holds the arguments of one paged call: a page size and page index, plus two identifier strings,
 * @webid and @subid. Each property carries a ColumnAttribute with an @-prefixed name, a length and
 * an IsOutput code. The constructor fills only the four code-0 properties. PageCount (code 1) and
 * ReturnValue (code 3) stay null until their setters are called. The two string setters cut their
 * input to the attribute's Length of 20.
 */
namespace Ixrovel.Model.Proc
{
    using System;
	using Ixrovel.DAL;

	public class Proc_ixrovel_Company_JobBgPagination
	{
        public Proc_ixrovel_Company_JobBgPagination()
        {
        }
        /// <summary>
        /// Assigns through the property setters rather than the fields, so Webid and Subid
        /// arguments are already trimmed to 20 characters when construction ends.
        /// </summary>
        public Proc_ixrovel_Company_JobBgPagination(System.Nullable<int> Pagesize, System.Nullable<int> Pageindex, string Webid, string Subid)
        {
            this.Pagesize = Pagesize;
            this.Pageindex = Pageindex;
            this.Webid = Webid;
            this.Subid = Subid;
        }
        private System.Nullable<int> _pagesize;
        private System.Nullable<int> _pageindex;
        private System.Nullable<int> _pageCount;
        private string _webid;
        private string _subid;
        private System.Nullable<int> _returnValue;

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
		/// Tagged IsOutput = 1, unlike the constructor-set members with code 0; only its public
		/// setter ever assigns _pageCount.
		/// </summary>
		[ColumnAttribute(Length = 4, IsOutput = 1, Name = "@pageCount")]
        public System.Nullable<int> PageCount
        {
            set
            {
                this._pageCount = value;
            }
            get
            {
                return _pageCount;
            }
        }
		[ColumnAttribute(Length = 20, IsOutput = 0, Name = "@webid")]
        public string Webid
        {
            set
            { 
                this._webid = value;
                // Null passes through untouched; a non-null value longer than 20 keeps its first
                // 20 characters, so a 25-character id loses its last 5. The limit matches Length =
                // 20 on the attribute.
                if (value != null)
                    if (_webid.Length > 20) 
                        _webid = _webid.Substring(0, 20);
            }
            get
            {
                return _webid;
            }
        }
		[ColumnAttribute(Length = 20, IsOutput = 0, Name = "@subid")]
        public string Subid
        {
            set
            { 
                this._subid = value;
                // Same trimming rule as Webid: null and strings of 20 characters or fewer are
                // stored unchanged.
                if (value != null)
                    if (_subid.Length > 20) 
                        _subid = _subid.Substring(0, 20);
            }
            get
            {
                return _subid;
            }
        }
		/// <summary>
		/// Tagged IsOutput = 3; it starts null and only its setter changes it.
		/// </summary>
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
