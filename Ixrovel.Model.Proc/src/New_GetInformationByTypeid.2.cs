/*
 * Holds four values, each tagged with an Ixrovel.DAL ColumnAttribute that records an @-prefixed
 * name, a length and an IsOutput flag of 0. The parameterized constructor fills only TypeId and
 * ShowRow. Webid and Subid stay null until they are set through their properties.
 */
namespace Ixrovel.Model.Proc
{
    using System;
    using System.Data.Common;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using Ixrovel.DAL;

    public class New_GetInformationByTypeid
    {
        private System.Nullable<int> _TypeId;

        private System.Nullable<int> _ShowRow;

        private string _webid;

        private string _subid;

        /// <summary>
        /// The setter stores the value as given and does not cut it to the declared Length of 10,
        /// so a 15-character string is kept whole here.
        /// </summary>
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
        }
    }
    
        /// <summary>
        /// Like Webid, this is stored without any length check and is not set by either
        /// constructor.
        /// </summary>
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
        }
    }
    
        /// <summary>
        /// Length 4 matches the four bytes of an int. A null here leaves the value unset rather
        /// than zero.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@TypeId")]
        public System.Nullable<int> TypeId
        {
            get
            {
                return this._TypeId;
            }
            set
            {
                this._TypeId = value;
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@ShowRow")]
        public System.Nullable<int> ShowRow
        {
            get
            {
                return this._ShowRow;
            }
            set
            {
                this._ShowRow = value;
        }
    }
    
        public New_GetInformationByTypeid()
        {
        }

        /// <summary>
        /// Sets only the two int values, so callers who need Webid or Subid must assign them after
        /// construction.
        /// </summary>
        public New_GetInformationByTypeid(System.Nullable<int> TypeId, System.Nullable<int> ShowRow)
        {
            this.TypeId = TypeId;
            this.ShowRow = ShowRow;
        }
    }
}
