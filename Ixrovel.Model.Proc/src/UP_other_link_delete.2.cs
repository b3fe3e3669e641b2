/*
 * Holds two integer inputs, Mid and Classid, each with an Ixrovel.DAL ColumnAttribute of length 4
 * and IsOutput 0, plus a ReturnValue flagged 3 that only its own setter writes.
 */
namespace Ixrovel.Model.Proc
{
    using System;
    using System.Data.Common;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using Ixrovel.DAL;

    public class UP_other_link_delete
    {
        private System.Nullable<int> _mid;

        private System.Nullable<int> _classid;

        private System.Nullable<int> _returnValue;

        /// <summary>
        /// Stored as given, so a null Mid is kept as null rather than turned into 0.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@mid")]
        public System.Nullable<int> Mid
        {
            get
            {
                return this._mid;
            }
            set
            {
                this._mid = value;
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@classid")]
        public System.Nullable<int> Classid
        {
            get
            {
                return this._classid;
            }
            set
            {
                this._classid = value;
        }
    }
    
        /// <summary>
        /// Null after construction with either constructor.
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
    
        public UP_other_link_delete()
        {
        }

        /// <summary>
        /// Sets both inputs through their properties. Neither value is range-checked, and either
        /// may be null.
        /// </summary>
        public UP_other_link_delete(System.Nullable<int> Mid, System.Nullable<int> Classid)
        {
            this.Mid = Mid;
            this.Classid = Classid;
        }
    }
}
