/*
 * Gathers search filters and paging values for one parameterised query, and offers a Rowmax slot
 * tagged as output. Most setters store their value as given with no length cap, although the
 * attributes declare lengths. PublishDate instead turns a day count into a date string. The
 * constructor assigns every input through its setter, so that conversion also runs at
 * construction.
 */
using System;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 存储过程实体类：UP_HeadHunt_GetHeadHuntJobSearch
    /// </summary>
    public class UP_HeadHunt_GetHeadHuntJobSearch
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public UP_HeadHunt_GetHeadHuntJobSearch() { }

        /// <summary>
        /// 方法
        /// </summary>
        public UP_HeadHunt_GetHeadHuntJobSearch(string Trade, string PublishDate, string EndpublishDate, string WorkPlace, string Key, string Webid, string Subid, int? Page, int? PageSize)
        {
            this.Trade = Trade;
            // Passes through the PublishDate setter, so a non-numeric string here makes the
            // constructor throw.
            this.PublishDate = PublishDate;
            this.EndpublishDate = EndpublishDate;
            this.WorkPlace = WorkPlace;
            this.Key = Key;
            this.Webid = Webid;
            this.Subid = Subid;
            this.Page = Page;
            this.PageSize = PageSize;
        }

        #region 变量
        private string _Trade;
        [Column(Name = "@Trade", IsOutput = ColumnDirection.Input, Length = 20)]
        public string Trade
        {
            get { return _Trade; }
            set
            {
                _Trade = value;
            }
        }
        private string _PublishDate;
        [Column(Name = "@publishDate", IsOutput = ColumnDirection.Input, Length = 20)]
        public string PublishDate
        {
            get { return _PublishDate; }
            set
            {
                // A null or empty value leaves the field unchanged, so it keeps any earlier value
                // (null on a new object) instead of being cleared.
                if (!string.IsNullOrEmpty(value))
                {
                    // Reads value as a number of days back from the current local time and stores
                    // the short date string for the current culture. For example, "7" on the 10th
                    // of a month gives the 3rd. The getter then returns that date, not the number.
                    // A non-integer such as "abc" throws FormatException, and a negative count
                    // moves the date forward.
                    _PublishDate = DateTime.Now.AddDays(-int.Parse(value)).ToShortDateString();
                }
  
            }
        }
        private string _EndpublishDate;
        [Column(Name = "@endpublishDate", IsOutput = ColumnDirection.Input, Length = 20)]
        public string EndpublishDate
        {
            get { return _EndpublishDate; }
            set
            {
                // Stored as given, with none of PublishDate's day-count conversion.
                _EndpublishDate = value;
            }
        }
        private string _WorkPlace;
        [Column(Name = "@WorkPlace", IsOutput = ColumnDirection.Input, Length = 10)]
        public string WorkPlace
        {
            get { return _WorkPlace; }
            set
            {
                _WorkPlace = value;
            }
        }
        private string _Key;
        [Column(Name = "@key", IsOutput = ColumnDirection.Input, Length = 50)]
        public string Key
        {
            get { return _Key; }
            set
            {
                _Key = value;
            }
        }
        private string _webid;
        [Column(Name = "@webid", IsOutput = ColumnDirection.Input, Length = 20)]
        public string Webid
        {
            get { return _webid; }
            set
            {
                _webid = value;
            }
        }
        private string _Subid;
        [Column(Name = "@subid", IsOutput = ColumnDirection.Input, Length = 20)]
        public string Subid
        {
            get { return _Subid; }
            set
            {
                _Subid = value;
            }
        }
        /// <summary>
        /// Page and PageSize are stored without any check for null, zero or negative values.
        /// </summary>
        private int? _Page;
        [Column(Name = "@page", IsOutput = ColumnDirection.Input, Length = 4)]
        public int? Page
        {
            get { return _Page; }
            set
            {
                _Page = value;
            }
        }
        private int? _PageSize;
        [Column(Name = "@pageSize", IsOutput = ColumnDirection.Input, Length = 4)]
        public int? PageSize
        {
            get { return _PageSize; }
            set
            {
                _PageSize = value;
            }
        }
        /// <summary>
        /// Neither constructor sets Rowmax. The attribute tags it as an output parameter, so it
        /// stays null until something outside this class assigns it.
        /// </summary>
        private int? _Rowmax;
        [Column(Name = "@rowmax", IsOutput = ColumnDirection.Output, Length = 4)]
        public int? Rowmax
        {
            get { return _Rowmax; }
            set
            {
                _Rowmax = value;
            }
        }
        #endregion
    }
}
