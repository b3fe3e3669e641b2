/*
 * Holds the values for one call whose parameters are named by the @-prefixed Name in each
 * property's ColumnAttribute: Perid, ShowmeFlag, ShowmeAds, ShowmeId, ShowmeDate and Days go in,
 * and ReturnValue is set apart from them by a different IsOutput setting. Callers fill it either
 * through the six-argument constructor or through the property setters. The constructor assigns
 * through those setters, so ShowmeAds is cut to 50 characters whichever route is used.
 */
namespace Ixrovel.Model.Proc
{
    using System;
    using Ixrovel.DAL;

    public class UP_Person_ShowmeUpdate
    {

        private System.Nullable<int> _Perid;

        private System.Nullable<int> _ShowmeFlag;

        private string _ShowmeAds;

        private System.Nullable<int> _ShowmeId;

        private System.Nullable<System.DateTime> _ShowmeDate;

        private System.Nullable<int> _Days;

        private System.Nullable<int> _ReturnValue;

        #region 扩展属性

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@Perid", Length = 4)]
        public System.Nullable<int> Perid
        {
            get
            {
                return this._Perid;
            }
            set
            {
                this._Perid = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@ShowmeFlag", Length = 4)]
        public System.Nullable<int> ShowmeFlag
        {
            get
            {
                return this._ShowmeFlag;
            }
            set
            {
                this._ShowmeFlag = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@ShowmeAds", Length = 50)]
        public string ShowmeAds
        {
            get
            {
                return this._ShowmeAds;
            }
            set
            {
                this._ShowmeAds = value;
                // The null check comes before Length is read, so a null value is stored as null
                // without throwing. A longer string keeps only its first 50 characters, matching
                // the attribute's Length of 50; for example, a 65-character text keeps characters
                // 0 to 49.
                if( value != null && _ShowmeAds.Length > 50 ) 
                {
                    _ShowmeAds = _ShowmeAds.Substring( 0, 50 );
                }
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@ShowmeId", Length = 4)]
        public System.Nullable<int> ShowmeId
        {
            get
            {
                return this._ShowmeId;
            }
            set
            {
                this._ShowmeId = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@ShowmeDate", Length = 4)]
        public System.Nullable<System.DateTime> ShowmeDate
        {
            get
            {
                return this._ShowmeDate;
            }
            set
            {
                this._ShowmeDate = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@Days", Length = 4)]
        public System.Nullable<int> Days
        {
            get
            {
                return this._Days;
            }
            set
            {
                this._Days = value;
            }
        }

        /// <summary>
        /// ReturnValue differs from the other properties only by its IsOutput setting. Neither
        /// constructor sets it, so it stays null until something assigns it.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
        public System.Nullable<int> ReturnValue
        {
            get
            {
                return this._ReturnValue;
            }
            set
            {
                this._ReturnValue = value;
            }
        }
        #endregion

        #region 构造函数

        /// <summary>
        /// Leaves every property null; ShowmeAds is still truncated whenever it is set later.
        /// </summary>
        public UP_Person_ShowmeUpdate()
        {
        }

        /// <summary>
        /// Each argument is assigned through its property setter rather than its field, so the
        /// ShowmeAds truncation applies here too.
        /// </summary>
        public UP_Person_ShowmeUpdate(System.Nullable<int> Perid, System.Nullable<int> ShowmeFlag, string ShowmeAds, System.Nullable<int> ShowmeId, System.Nullable<System.DateTime> ShowmeDate, System.Nullable<int> Days)
        {
            this.Perid = Perid;
            this.ShowmeFlag = ShowmeFlag;
            this.ShowmeAds = ShowmeAds;
            this.ShowmeId = ShowmeId;
            this.ShowmeDate = ShowmeDate;
            this.Days = Days;
        }

        #endregion

    }
}
