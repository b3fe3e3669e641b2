/*
 * Gathers ten filter, paging and identifier inputs, plus a Rowmax tagged IsOutput = 1 and a
 * ReturnValue tagged IsOutput = 3. Unlike the other classes here, its string setters do not trim
 * to the attribute Length. Instead, two of them rewrite their input: PublishDate turns a day count
 * into a date string relative to now, and EndpublishDate substitutes today's date for null.
 * Because the constructor assigns every input through these setters, their rules already apply at
 * construction and can throw there.
 */
namespace Ixrovel.Model.Proc
{
	using System;

	using Ixrovel.DAL;

	public class UP_HeadHunt_GetPersonAdvanceSearch
	{
        public UP_HeadHunt_GetPersonAdvanceSearch()
        {
        }
        /// <summary>
        /// PublishDate is assigned before WorkPlace, Key, paging and the identifiers. A null or
        /// non-numeric PublishDate makes this constructor throw from int.Parse before those later
        /// properties are set.
        /// </summary>
        public UP_HeadHunt_GetPersonAdvanceSearch(string WishTrade, string Competence, string PublishDate, string EndpublishDate, string WorkPlace, string Key, System.Nullable<int> Page, System.Nullable<int> PageSize, string Webid, string Subid)
        {
            this.WishTrade = WishTrade;
            this.Competence = Competence;
            this.PublishDate = PublishDate;
            this.EndpublishDate = EndpublishDate;
            this.WorkPlace = WorkPlace;
            this.Key = Key;
            this.Page = Page;
            this.PageSize = PageSize;
            this.Webid = Webid;
            this.Subid = Subid;
        }
        private string _WishTrade;
        private string _competence;
        private string _publishDate;
        private string _endpublishDate;
        private string _WorkPlace;
        private string _key;
        private System.Nullable<int> _page;
        private System.Nullable<int> _pageSize;
        private string _webid;
        private string _subid;
        private System.Nullable<int> _rowmax;
        private System.Nullable<int> _returnValue;

		/// <summary>
		/// This and the other plain string setters in the class store the value as given, with no
		/// cut to the attribute's Length.
		/// </summary>
		[ColumnAttribute(Length = 20, IsOutput = 0, Name = "@WishTrade")]
        public string WishTrade
        {
            set
            {
                this._WishTrade = value;
            }
            get
            {
                return _WishTrade;
            }
        }
		[ColumnAttribute(Length = 20, IsOutput = 0, Name = "@competence")]
        public string Competence
        {
            set
            {
                this._competence = value;
            }
            get
            {
                return _competence;
            }
        }
		[ColumnAttribute(Length = 20, IsOutput = 0, Name = "@publishDate")]
        public string PublishDate
        {
            set
            {
                // "0" is kept as the literal "0". Any other value must parse as an int and becomes
                // the current date minus that many days, formatted with the current culture's
                // short date pattern, so the time of day is dropped. For "7" the stored text is
                // the date seven days before now, and "-3" gives three days ahead. Null or
                // non-numeric text makes int.Parse throw.
                this._publishDate = value=="0"?"0":DateTime.Now.AddDays(-int.Parse(value)).ToShortDateString();
            }
            get
            {
                return _publishDate;
            }
        }
		[ColumnAttribute(Length = 20, IsOutput = 0, Name = "@endpublishDate")]
        public string EndpublishDate
        {
            set
            {
                // Null becomes today's date in the current culture's short format. Any non-null
                // value, even an empty string, is stored unchanged and never reformatted.
                this._endpublishDate = value??DateTime.Now.ToShortDateString();
            }
            get
            {
                return _endpublishDate;
            }
        }
		[ColumnAttribute(Length = 10, IsOutput = 0, Name = "@WorkPlace")]
        public string WorkPlace
        {
            set
            {
                this._WorkPlace = value;
            }
            get
            {
                return _WorkPlace;
            }
        }
		[ColumnAttribute(Length = 50, IsOutput = 0, Name = "@key")]
        public string Key
        {
            set
            {
                this._key = value;
            }
            get
            {
                return _key;
            }
        }
		/// <summary>
		/// Page and PageSize are stored without range checks; zero, negative and null values pass
		/// through.
		/// </summary>
		[ColumnAttribute(Length = 4, IsOutput = 0, Name = "@page")]
        public System.Nullable<int> Page
        {
            set
            {
                this._page = value;
            }
            get
            {
                return _page;
            }
        }
		[ColumnAttribute(Length = 4, IsOutput = 0, Name = "@pageSize")]
        public System.Nullable<int> PageSize
        {
            set
            {
                this._pageSize = value;
            }
            get
            {
                return _pageSize;
            }
        }
		[ColumnAttribute(Length = 20, IsOutput = 0, Name = "@webid")]
        public string Webid
        {
            set
            {
                this._webid = value;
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
            }
            get
            {
                return _subid;
            }
        }
		/// <summary>
		/// Left null by the constructor; only its setter assigns it.
		/// </summary>
		[ColumnAttribute(Length = 4, IsOutput = 1, Name = "@rowmax")]
        public System.Nullable<int> Rowmax
        {
            set
            {
                this._rowmax = value;
            }
            get
            {
                return _rowmax;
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
