/*
 * Holds two nullable ints, Perid and Jobid, tagged as @-prefixed inputs with IsOutput = 0, and a
 * ReturnValue tagged with a different IsOutput value. The two-argument constructor fills only the
 * two inputs.
 */
namespace Ixrovel.Model.Proc
{
    using System;
    using Ixrovel.DAL;

    public class UP_Resume_ToFavorite
    {

        private System.Nullable<int> _Perid;

        private System.Nullable<int> _Jobid;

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

        /// <summary>
        /// This is the only property here with IsOutput = 3. Only its own setter ever writes it.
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

        public UP_Resume_ToFavorite()
        {
        }

        /// <summary>
        /// Both parameters are int?, so a call passing Jobid first compiles and stores the two
        /// values swapped. ReturnValue stays null.
        /// </summary>
        public UP_Resume_ToFavorite(System.Nullable<int> Perid, System.Nullable<int> Jobid)
        {
            this.Perid = Perid;
            this.Jobid = Jobid;
        }

        #endregion

    }
}
