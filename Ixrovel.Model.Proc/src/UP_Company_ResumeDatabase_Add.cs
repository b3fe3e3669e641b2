/*
 * Collects the inputs for adding one entry keyed by Comid, Perid, Resid and Classid, together with
 * a one-byte FilterSign and an UpdateDate, each tied by a Column attribute to an input parameter
 * of the same name. The six-argument constructor fills every input, and ReturnValue is the only
 * member marked as a return value. No setter here clips or checks its value, so nulls and any
 * numbers pass through as given.
 */
using System;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_Company_ResumeDatabase_Add
    {
        public UP_Company_ResumeDatabase_Add()
        {
        }

        public UP_Company_ResumeDatabase_Add(int? Comid, int? Perid, int? Resid, int? Classid, byte? FilterSign, DateTime? UpdateDate)
        {
            this.Comid = Comid;
            this.Perid = Perid;
            this.Resid = Resid;
            this.Classid = Classid;
            this.FilterSign = FilterSign;
            this.UpdateDate = UpdateDate;
        }

        [Column(Name = "@Comid", IsOutput = ParamDirection.Input, Length = 4)]
        public int? Comid
        {
            get
            {
                return this._comid;
            }
            set
            {
                this._comid = value;
            }
        }

        [Column(Name = "@Perid", IsOutput = ParamDirection.Input, Length = 4)]
        public int? Perid
        {
            get
            {
                return this._perid;
            }
            set
            {
                this._perid = value;
            }
        }

        [Column(Name = "@Resid", IsOutput = ParamDirection.Input, Length = 4)]
        public int? Resid
        {
            get
            {
                return this._resid;
            }
            set
            {
                this._resid = value;
            }
        }

        [Column(Name = "@Classid", IsOutput = ParamDirection.Input, Length = 4)]
        public int? Classid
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
        /// Length = 1 matches the single byte of this value; a null byte? is kept as null.
        /// </summary>
        [Column(Name = "@FilterSign", IsOutput = ParamDirection.Input, Length = 1)]
        public byte? FilterSign
        {
            get
            {
                return this._filterSign;
            }
            set
            {
                this._filterSign = value;
            }
        }

        /// <summary>
        /// Set only through the constructor or this setter; nothing here fills in a date when null
        /// is passed.
        /// </summary>
        [Column(Name = "@UpdateDate", IsOutput = ParamDirection.Input, Length = 4)]
        public DateTime? UpdateDate
        {
            get
            {
                return this._updateDate;
            }
            set
            {
                this._updateDate = value;
            }
        }

        /// <summary>
        /// Not a constructor argument, so it stays null on a new instance until something assigns
        /// it.
        /// </summary>
        [Column(Name = "@ReturnValue", IsOutput = ParamDirection.ReturnValue, Length = 4)]
        public int? ReturnValue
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

        private int? _comid;

        private int? _perid;

        private int? _resid;

        private int? _classid;

        private byte? _filterSign;

        private DateTime? _updateDate;

        private int? _returnValue;
    }
}
