/*
 * Carries a PageSize and a PageIndex, two short text values (Webid and Subid) and two integer
 * results (Count and ReturnValue). Each property's Ixrovel.DAL ColumnAttribute records an
 * @-prefixed name, a length and an IsOutput flag: 0 for the inputs, 1 for Count and 3 for
 * ReturnValue. The four-argument constructor sets only the inputs, so Count and ReturnValue start
 * as null.
 */
namespace Ixrovel.Model.Proc
{
    using System;
    using System.Data.Common;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using Ixrovel.DAL;

    public class UP_Person_GetShowme
    {
        private System.Nullable<int> _PageSize;

        private System.Nullable<int> _PageIndex;

        private System.Nullable<int> _count;

        private string _webid;

        private string _subid;

        private System.Nullable<int> _returnValue;

        /// <summary>
        /// There is no range check, so zero, negative and null page sizes are all stored as given.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@PageSize")]
        public System.Nullable<int> PageSize
        {
            get
            {
                return this._PageSize;
            }
            set
            {
                this._PageSize = value;
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@PageIndex")]
        public System.Nullable<int> PageIndex
        {
            get
            {
                return this._PageIndex;
            }
            set
            {
                this._PageIndex = value;
        }
    }
    
        /// <summary>
        /// This is flagged IsOutput 1 and is set by no code here. It reads null until something
        /// assigns it.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=1, Name="@count")]
        public System.Nullable<int> Count
        {
            get
            {
                return this._count;
            }
            set
            {
                this._count = value;
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=10, IsOutput=0, Name="@webid")]
        public string Webid
        {
            get
            {
                return this._webid;
            }
            set
            {
                this._webid = value;
                // Text over 10 characters is cut to 10, so a 14-character value keeps characters 0
                // to 9.
                if (((value != null) 
                            && (this._webid.Length > 10)))
                    this._webid = this._webid.Substring(0, 10);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=10, IsOutput=0, Name="@subid")]
        public string Subid
        {
            get
            {
                return this._subid;
            }
            set
            {
                this._subid = value;
                // Uses the same 10-character limit as Webid, and null is left as null.
                if (((value != null) 
                            && (this._subid.Length > 10)))
                    this._subid = this._subid.Substring(0, 10);
        }
    }
    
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
    
        public UP_Person_GetShowme()
        {
        }

        /// <summary>
        /// Webid and Subid pass through their setters here, so the 10-character cut also applies to
        /// the constructor arguments.
        /// </summary>
        public UP_Person_GetShowme(System.Nullable<int> PageSize, System.Nullable<int> PageIndex, string Webid, string Subid)
        {
            this.PageSize = PageSize;
            this.PageIndex = PageIndex;
            this.Webid = Webid;
            this.Subid = Subid;
        }
    }
}
