/*
 * Holds the inputs for one search call as nullable properties: trade, a publish-date range given
 * as strings, work place, keyword, two site identifiers, and page number with page size. It also
 * holds Rowmax, which is tagged Output. Each property's Column attribute gives a '@'-prefixed
 * parameter name, a length and a direction, and that Name is a separate string from the property
 * name. Values are stored as given except Key, which is trimmed; the parameterless constructor
 * leaves every field null.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class New_HeadHunt_GetHeadHuntJobSearch
    {
        public New_HeadHunt_GetHeadHuntJobSearch()
        {
        }

        /// <summary>
        /// Assigns through the properties rather than the fields, so the Key trimming applies to
        /// constructor arguments too; passing null for Key leaves it null because the field starts
        /// null.
        /// </summary>
        public New_HeadHunt_GetHeadHuntJobSearch(string Trade, string PublishDate, string EndpublishDate, string WorkPlace, string Key, string Webid, string Subid, int? Page, int? PageSize)
        {
            this.Trade = Trade;
            this.PublishDate = PublishDate;
            this.EndpublishDate = EndpublishDate;
            this.WorkPlace = WorkPlace;
            this.Key = Key;
            this.Webid = Webid;
            this.Subid = Subid;
            this.Page = Page;
            this.PageSize = PageSize;
        }

        private string _Trade;

        [Column(Length = 20, IsOutput = ParameterDirection.Input, Name = "@Trade")]
        public string Trade
        {
            get { return _Trade; }
            set
            {
                _Trade = value;
            }
        }

        /// <summary>
        /// Both date bounds are strings, not DateTime values, so no format or ordering check
        /// happens here and whatever text the caller passes is stored.
        /// </summary>
        private string _publishDate;

        [Column(Length = 20, IsOutput = ParameterDirection.Input, Name = "@publishDate")]
        public string PublishDate
        {
            get { return _publishDate; }
            set
            {
                _publishDate = value;
            }
        }

        private string _endpublishDate;

        [Column(Length = 20, IsOutput = ParameterDirection.Input, Name = "@endpublishDate")]
        public string EndpublishDate
        {
            get { return _endpublishDate; }
            set
            {
                _endpublishDate = value;
            }
        }

        private string _WorkPlace;

        [Column(Length = 10, IsOutput = ParameterDirection.Input, Name = "@WorkPlace")]
        public string WorkPlace
        {
            get { return _WorkPlace; }
            set
            {
                _WorkPlace = value;
            }
        }

        private string _key;

        [Column(Length = 50, IsOutput = ParameterDirection.Input, Name = "@key")]
        public string Key
        {
            get { return _key; }
            set
            {
                // A null value is ignored, so once Key holds text, setting it to null keeps the
                // old text; any other value is trimmed, so "  java " is stored as "java".
                if (value != null)
                    _key = value.Trim();
            }
        }

        private string _webid;

        [Column(Length = 20, IsOutput = ParameterDirection.Input, Name = "@webid")]
        public string Webid
        {
            get { return _webid; }
            set
            {
                _webid = value;
            }
        }

        private string _subid;

        [Column(Length = 20, IsOutput = ParameterDirection.Input, Name = "@subid")]
        public string Subid
        {
            get { return _subid; }
            set
            {
                _subid = value;
            }
        }

        private int? _page;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@page")]
        public int? Page
        {
            get { return _page; }
            set
            {
                _page = value;
            }
        }

        private int? _pageSize;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@pageSize")]
        public int? PageSize
        {
            get { return _pageSize; }
            set
            {
                _pageSize = value;
            }
        }

        /// <summary>
        /// The only member tagged Output; nothing in this class sets it, so it stays null until
        /// something assigns it.
        /// </summary>
        private int? _rowmax;

        [Column(Length = 4, IsOutput = ParameterDirection.Output, Name = "@rowmax")]
        public int? Rowmax
        {
            get { return _rowmax; }
            set
            {
                _rowmax = value;
            }
        }
    }
}
