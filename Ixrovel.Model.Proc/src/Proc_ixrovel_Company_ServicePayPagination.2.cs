/*
 * Carries a page size, a page index and two 50-character text values, with room for two integer
 * results. Each property has an Ixrovel.DAL ColumnAttribute that records an @-prefixed name, a
 * length and an IsOutput flag. Pagesize, Pageindex, Webid and Subid are flagged 0, PageCount is
 * flagged 1 and ReturnValue is flagged 3. The constructor takes only the four flag-0 values, so
 * the two result properties start as null.
 */
namespace Ixrovel.Model.Proc
{
    using System;
    using System.Data.Common;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using Ixrovel.DAL;

    public class Proc_ixrovel_Company_ServicePayPagination
    {
        private System.Nullable<int> _pagesize;

        private System.Nullable<int> _pageindex;

        private System.Nullable<int> _pageCount;

        private string _webid;

        private string _subid;

        private System.Nullable<int> _returnValue;

        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@pagesize")]
        public System.Nullable<int> Pagesize
        {
            get
            {
                return this._pagesize;
            }
            set
            {
                this._pagesize = value;
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@pageindex")]
        public System.Nullable<int> Pageindex
        {
            get
            {
                return this._pageindex;
            }
            set
            {
                this._pageindex = value;
        }
    }
    
        /// <summary>
        /// No code in this class assigns this value. It stays null until something outside sets it,
        /// so readers should check HasValue before using it.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=1, Name="@pageCount")]
        public System.Nullable<int> PageCount
        {
            get
            {
                return this._pageCount;
            }
            set
            {
                this._pageCount = value;
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=50, IsOutput=0, Name="@webid")]
        public string Webid
        {
            get
            {
                return this._webid;
            }
            set
            {
                this._webid = value;
                // Strings longer than 50 characters are cut: a 65-character value keeps characters
                // 0 to 49 and drops the last 15. A null value skips the length check because &&
                // stops before .Length is read, and a string of 50 or fewer characters is kept as
                // it is.
                if (((value != null) 
                            && (this._webid.Length > 50)))
                    this._webid = this._webid.Substring(0, 50);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=50, IsOutput=0, Name="@subid")]
        public string Subid
        {
            get
            {
                return this._subid;
            }
            set
            {
                this._subid = value;
                // This uses the same 50-character cut as Webid. The check reads the field just
                // written, which equals value at that point.
                if (((value != null) 
                            && (this._subid.Length > 50)))
                    this._subid = this._subid.Substring(0, 50);
        }
    }
    
        /// <summary>
        /// This is flagged IsOutput 3 and is left null by both constructors.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=3, Name="@ReturnValue")]
        public System.Nullable<int> ReturnValue
        {
            get
            {
                return this._returnValue;
            }
            set
            {
                this._returnValue = value;
        }
    }
    
        public Proc_ixrovel_Company_ServicePayPagination()
        {
        }

        /// <summary>
        /// Assigns through the properties rather than the fields, so the 50-character cut also
        /// applies to the Webid and Subid passed here.
        /// </summary>
        public Proc_ixrovel_Company_ServicePayPagination(System.Nullable<int> Pagesize, System.Nullable<int> Pageindex, string Webid, string Subid)
        {
            this.Pagesize = Pagesize;
            this.Pageindex = Pageindex;
            this.Webid = Webid;
            this.Subid = Subid;
        }
    }
}
