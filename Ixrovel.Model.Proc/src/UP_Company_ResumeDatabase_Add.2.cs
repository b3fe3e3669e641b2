/*
 * Packs the Comid, Perid, Resid and Classid integers, a one-byte FilterSign and an update date,
 * each tagged as an input parameter. A ReturnValue slot is left null by both constructors. No
 * setter here trims or checks anything, so values reach the properties exactly as passed.
 */
using System;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// UP_Company_ResumeDatabase_Add 的摘要说明
    /// </summary>
    public class UP_Company_ResumeDatabase_Add
    {
        private int? _Comid;
        private int? _Perid;
        private int? _Resid;
        private int? _Classid;
        private byte? _FilterSign;
        private DateTime? _UpdateDate;
        private int? _returnValue;

        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@Comid")]
        public int? Comid
        {
            get { return _Comid; }
            set { _Comid = value; }
        }

        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@Perid")]
        public int? Perid
        {
            get { return _Perid; }
            set { _Perid = value; }
        }

        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@Resid")]
        public int? Resid
        {
            get { return _Resid; }
            set { _Resid = value; }
        }

        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@Classid")]
        public int? Classid
        {
            get { return _Classid; }
            set { _Classid = value; }
        }

        /// <summary>
        /// A nullable byte whose attribute gives Length 1, matching its single byte. A value
        /// outside 0 to 255 cannot be assigned without an explicit cast at the caller.
        /// </summary>
        [Column(Length = 1, IsOutput = OutputType.Input, Name = "@FilterSign")]
        public byte? FilterSign
        {
            get { return _FilterSign; }
            set { _FilterSign = value; }
        }

        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@UpdateDate")]
        public DateTime? UpdateDate
        {
            get { return _UpdateDate; }
            set { _UpdateDate = value; }
        }

        [Column(Length = 4, IsOutput = OutputType.ReturnValue, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

        public UP_Company_ResumeDatabase_Add()
        {
        }

        /// <summary>
        /// Sets all six inputs through the properties. Since these setters only store their value,
        /// the order of assignment carries no dependency.
        /// </summary>
        public UP_Company_ResumeDatabase_Add(int? Comid, int? Perid, int? Resid, int? Classid, byte? FilterSign, DateTime? UpdateDate)
        {
            this.Comid = Comid;
            this.Perid = Perid;
            this.Resid = Resid;
            this.Classid = Classid;
            this.FilterSign = FilterSign;
            this.UpdateDate = UpdateDate;

        }
    }
}
