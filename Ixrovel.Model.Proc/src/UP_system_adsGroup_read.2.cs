/*
 * Holds two integer bounds, StartIndex and Endindex, and two integer results, Count and
 * ReturnValue. Each property's Ixrovel.DAL ColumnAttribute gives an @-prefixed name, length 4 and
 * an IsOutput flag: 0 for the bounds, 1 for Count and 3 for ReturnValue. The constructor sets only
 * the bounds.
 */
namespace Ixrovel.Model.Proc
{
    using System;
    using System.Data.Common;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using Ixrovel.DAL;

    public class UP_system_adsGroup_read
    {
        private System.Nullable<int> _startIndex;

        private System.Nullable<int> _endindex;

        private System.Nullable<int> _count;

        private System.Nullable<int> _returnValue;

        /// <summary>
        /// Nothing checks that StartIndex is less than or equal to Endindex, so values of 10 and 5
        /// are stored as given.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@startIndex")]
        public System.Nullable<int> StartIndex
        {
            get
            {
                return this._startIndex;
            }
            set
            {
                this._startIndex = value;
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@endindex")]
        public System.Nullable<int> Endindex
        {
            get
            {
                return this._endindex;
            }
            set
            {
                this._endindex = value;
        }
    }
    
        /// <summary>
        /// This is flagged IsOutput 1 and is never set here, so it is null until assigned.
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
    
        /// <summary>
        /// Like Count, this stays null after either constructor.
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
    
        public UP_system_adsGroup_read()
        {
        }

        /// <summary>
        /// Only the two bounds are assigned, so Count and ReturnValue are left null.
        /// </summary>
        public UP_system_adsGroup_read(System.Nullable<int> StartIndex, System.Nullable<int> Endindex)
        {
            this.StartIndex = StartIndex;
            this.Endindex = Endindex;
        }
    }
}
