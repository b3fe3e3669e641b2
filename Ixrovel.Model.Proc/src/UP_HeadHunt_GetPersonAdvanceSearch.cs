/*
 * Collects the search filters and paging values for an advanced person search, with Rowmax as an
 * output count slot and ReturnValue for the call's result. Most properties store their value
 * unchanged. The two date properties turn the caller's input into short date strings based on the
 * current clock at the moment they are set, so the stored value depends on when assignment
 * happens, not when it is read. The ten-argument constructor assigns every input property through
 * its setter, so a null or non-numeric PublishDate makes construction throw.
 */
using System;
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
    public class UP_HeadHunt_GetPersonAdvanceSearch
    {
        /// <summary>
        /// These fields hold already formatted dates, not the raw input passed to the setters.
        /// </summary>
        private string publishDate;
        private string endpublishDate;

        [Column(Name = "@WishTrade", IsOutput = ColumnDirection.Input, Length = 20)]
        public string WishTrade
        {
            set;
            get;
         
        }
        [Column(Name = "@competence", IsOutput = ColumnDirection.Input, Length = 20)]
        public string Competence
        {

            set;
            get;
         
        }
        [Column(Name = "@publishDate", IsOutput = ColumnDirection.Input, Length = 20)]
        public string PublishDate
        {
            set
            {
                // The value is a day count back from today: "0" gives today's date, and "7" stores
                // the date seven days earlier, formatted by ToShortDateString in the current
                // culture.
                if (value == "0")
                {
                    publishDate = DateTime.Now.ToShortDateString();
                }
                else
                {
                    DateTime dt = DateTime.Now;
                    // int.Parse throws on null or non-numeric text; a negative count such as "-3"
                    // yields a date three days ahead.
                    dt = dt.AddDays(int.Parse(value) * -1);
                    publishDate = dt.ToShortDateString();
                }
            }
            get
            {
                return publishDate;
            }
         
        }

        [Column(Name = "@endpublishDate", IsOutput = ColumnDirection.Input, Length = 20)]
        public string EndpublishDate
        {
            set
            {
                endpublishDate = value;
                // Only null is replaced with today's date; any other string, including an empty
                // one, is kept as given.
                if (value == null)
                {
                    endpublishDate = DateTime.Now.ToShortDateString();
                }
            }
            get
            {
                return endpublishDate;
            }
         
        }

        [Column(Name = "@WorkPlace", IsOutput = ColumnDirection.Input, Length = 10)]
        public string WorkPlace
        {
            set;
            get;
         
        }
        [Column(Name = "@key", IsOutput = ColumnDirection.Input, Length = 50)]
        public string Key
        {
            set;
            get;
         
        }
        [Column(Name = "@page", IsOutput = ColumnDirection.Input, Length = 4)]
        public int? Page
        {
            set;
            get;
         
        }
        [Column(Name = "@pageSize", IsOutput = ColumnDirection.Input, Length = 4)]
        public int? PageSize
        {
            set;
            get;
         
        }
        [Column(Name = "@webid", IsOutput = ColumnDirection.Input, Length = 20)]
        public string Webid
        {
            set;
            get;
         
        }
        [Column(Name = "@subid", IsOutput = ColumnDirection.Input, Length = 20)]
        public string Subid
        {
            set;
            get;
         
        }
        /// <summary>
        /// Output direction: read back after the call, not set by either constructor.
        /// </summary>
        [Column(Name = "@rowmax", IsOutput = ColumnDirection.Output, Length = 4)]
        public int? Rowmax
        {
            set;
            get;
         
        }

        [Column(Name = "@ReturnValue", IsOutput = ColumnDirection.ReturnValue, Length = 4)]
        public int? ReturnValue
        {
            set;
            get;
         
        }
        public UP_HeadHunt_GetPersonAdvanceSearch()
        { }
        public UP_HeadHunt_GetPersonAdvanceSearch(string WishTrade, string Competence, string PublishDate, string EndpublishDate, string WorkPlace, string Key, int? Page, int? PageSize, string Webid, string Subid)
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
    }
}
