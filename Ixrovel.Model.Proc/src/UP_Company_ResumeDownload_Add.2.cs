/*
 * Groups three integer inputs, Comid, Resid and Clicks, each tagged with IsOutput 0 and Length 4
 * in an Ixrovel.DAL ColumnAttribute, plus a ReturnValue tagged 3. The three-argument constructor
 * fills the inputs. ReturnValue stays null until it is assigned from outside.
 */
namespace Ixrovel.Model.Proc
{
    using System;
    using System.Data.Common;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using Ixrovel.DAL;

    public class UP_Company_ResumeDownload_Add
    {
        private System.Nullable<int> _Comid;

        private System.Nullable<int> _Resid;

        private System.Nullable<int> _Clicks;

        private System.Nullable<int> _returnValue;

        /// <summary>
        /// Length 4 is the byte size of an int, and it is the same for every integer property in
        /// this class.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@Comid")]
        public System.Nullable<int> Comid
        {
            get
            {
                return this._Comid;
            }
            set
            {
                this._Comid = value;
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@Resid")]
        public System.Nullable<int> Resid
        {
            get
            {
                return this._Resid;
            }
            set
            {
                this._Resid = value;
        }
    }
    
        /// <summary>
        /// Clicks is stored as given, and neither negative nor null values are rejected here.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@Clicks")]
        public System.Nullable<int> Clicks
        {
            get
            {
                return this._Clicks;
            }
            set
            {
                this._Clicks = value;
        }
    }
    
        /// <summary>
        /// No constructor sets this, so it reads null after construction.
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
    
        public UP_Company_ResumeDownload_Add()
        {
        }

        /// <summary>
        /// Any of the arguments may be null. Each is kept as a Nullable&lt;int&gt; without being
        /// defaulted to 0.
        /// </summary>
        public UP_Company_ResumeDownload_Add(System.Nullable<int> Comid, System.Nullable<int> Resid, System.Nullable<int> Clicks)
        {
            this.Comid = Comid;
            this.Resid = Resid;
            this.Clicks = Clicks;
        }
    }
}
