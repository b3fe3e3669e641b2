/*
 * Bundles five nullable values (Perid, Resid, ResumeLanguage, Jobid and ApplyDate), each tagged
 * with a ColumnAttribute whose Name is @-prefixed, plus a ReturnValue whose IsOutput setting
 * differs from the rest. The five-argument constructor copies its arguments through the setters,
 * while the parameterless one leaves every property null. None of these setters change or check
 * the value, so any int or date, including null, is kept as given.
 */
namespace Ixrovel.Model.Proc
{
    using System;
    using Ixrovel.DAL;

    public class UP_Resume_JobApply
    {

        /// <summary>
        /// The backing fields hold values exactly as set. Null is a valid state for each of them
        /// and is what the parameterless constructor leaves.
        /// </summary>
        private System.Nullable<int> _Perid;

        private System.Nullable<int> _Resid;

        private System.Nullable<int> _ResumeLanguage;

        private System.Nullable<int> _Jobid;

        private System.Nullable<System.DateTime> _ApplyDate;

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

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@Resid", Length = 4)]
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

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@ResumeLanguage", Length = 4)]
        public System.Nullable<int> ResumeLanguage
        {
            get
            {
                return this._ResumeLanguage;
            }
            set
            {
                this._ResumeLanguage = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@Jobid", Length = 4)]
        public System.Nullable<int> Jobid
        {
            get
            {
                return this._Jobid;
            }
            set
            {
                this._Jobid = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@ApplyDate", Length = 4)]
        public System.Nullable<System.DateTime> ApplyDate
        {
            get
            {
                return this._ApplyDate;
            }
            set
            {
                this._ApplyDate = value;
            }
        }

        /// <summary>
        /// This is the only property neither constructor sets, so it is null on a new object until
        /// assigned afterwards.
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

        public UP_Resume_JobApply()
        {
        }

        /// <summary>
        /// Argument order must match Perid, Resid, ResumeLanguage, Jobid, ApplyDate. All four ids
        /// share the type int?, so swapping two of them compiles without error and stores them in
        /// the wrong properties.
        /// </summary>
        public UP_Resume_JobApply(System.Nullable<int> Perid, System.Nullable<int> Resid, System.Nullable<int> ResumeLanguage, System.Nullable<int> Jobid, System.Nullable<System.DateTime> ApplyDate)
        {
            this.Perid = Perid;
            this.Resid = Resid;
            this.ResumeLanguage = ResumeLanguage;
            this.Jobid = Jobid;
            this.ApplyDate = ApplyDate;
        }

        #endregion

    }
}
