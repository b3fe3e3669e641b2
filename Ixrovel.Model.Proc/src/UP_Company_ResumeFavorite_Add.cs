/*
 * Gathers three integer ids and a nullable DateTime as IsOutput 0 inputs, plus a ReturnValue slot
 * marked IsOutput 3; the System import supplies DateTime. The four-argument constructor assigns
 * every input and leaves ReturnValue null.
 */
using System;
namespace Ixrovel.Model.Proc
{
    public class UP_Company_ResumeFavorite_Add
    {
        private int? _Comid;

        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@Comid", Length = 4)]
        public int? Comid
        {
            get
            {
                return _Comid;
            }
            set
            {
                _Comid = value;
            }
        }

        private int? _Perid;

        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@Perid", Length = 4)]
        public int? Perid
        {
            get
            {
                return _Perid;
            }
            set
            {
                _Perid = value;
            }
        }

        private int? _Resid;

        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@Resid", Length = 4)]
        public int? Resid
        {
            get
            {
                return _Resid;
            }
            set
            {
                _Resid = value;
            }
        }

        private DateTime? _UpdateDate;

        /// <summary>
        /// The attribute declares Length 4 for a DateTime, but the setter enforces nothing, and the
        /// value, including null, is stored as given.
        /// </summary>
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@UpdateDate", Length = 4)]
        public DateTime? UpdateDate
        {
            get
            {
                return _UpdateDate;
            }
            set
            {
                _UpdateDate = value;
            }
        }

        private int? _ReturnValue;

        /// <summary>
        /// ReturnValue is the only IsOutput 3 property here, and no constructor sets it.
        /// </summary>
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue
        {
            get
            {
                return _ReturnValue;
            }
            set
            {
                _ReturnValue = value;
            }
        }

        public UP_Company_ResumeFavorite_Add()
        {

        }

        /// <summary>
        /// No argument is checked, so null ids or a null UpdateDate are stored as null rather than
        /// rejected or defaulted.
        /// </summary>
        public UP_Company_ResumeFavorite_Add(int? Comid, int? Perid, int? Resid, DateTime? UpdateDate)
        {

            this.Comid = Comid;
            this.Perid = Perid;
            this.Resid = Resid;
            this.UpdateDate = UpdateDate;
        }
    }
}
