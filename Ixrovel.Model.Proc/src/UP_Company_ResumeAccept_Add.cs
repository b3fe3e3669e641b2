/*
 * Holds the argument values for a database call that adds a resume to a company's list of accepted
 * resumes, together with a letter text. Each property maps through its Column attribute to one
 * named parameter with a direction and a length. The four integer IDs pass through unchanged,
 * while LetterDesc is cut to 500 characters. ReturnValue is the only InputOutput parameter, and
 * neither constructor sets it. The constructors only assign values and do not check that the IDs
 * are present.
 */
using System;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 添加意向简历
    /// </summary>
    public class UP_Company_ResumeAccept_Add
    {
        #region Model

        /// <summary>
        /// The nullable fields let any ID be left null, for example when the object is built with
        /// the parameterless constructor and only some setters are called.
        /// </summary>
        private System.Nullable<int> _comid;
        private System.Nullable<int> _jobid;
        private System.Nullable<int> _perid;
        private System.Nullable<int> _resid;
        private System.String _letterdesc;
        private System.Nullable<int> _returnvalue;


        /// <summary>
        /// 企业ID（@Comid）
        /// </summary>
        [Column(IsOutput = ParameterDirection.Input, Name = "@Comid", Length = 4)]
        public System.Nullable<int> Comid
        {
            // The length of 4 on each ID matches the size of a 32-bit int.
            get { return this._comid; }
            set
            {
                this._comid = value;
            }
        }
        /// <summary>
        /// 职位ID（@Jobid）
        /// </summary>
        [Column(IsOutput = ParameterDirection.Input, Name = "@Jobid", Length = 4)]
        public System.Nullable<int> Jobid
        {
            get
            {
                return this._jobid;
            }
            set
            {
                this._jobid = value;
            }
        }
        /// <summary>
        /// 会员ID（@Perid）
        /// </summary>
        [Column(IsOutput = ParameterDirection.Input, Name = "@Perid", Length = 4)]
        public System.Nullable<int> Perid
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
        /// <summary>
        /// 简历ID（@Resid）
        /// </summary>
        [Column(IsOutput = ParameterDirection.Input, Name = "@Resid", Length = 4)]
        public System.Nullable<int> Resid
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
        /// <summary>
        /// 感谢函内容（@LetterDesc）
        /// </summary>
        [Column(IsOutput = ParameterDirection.Input, Name = "@LetterDesc", Length = 500)]
        public System.String LetterDesc
        {
            get
            {
                return this._letterdesc;
            }
            set
            {
                this._letterdesc = value;
                // A null letter is kept as null; longer text keeps its first 500 characters, so a
                // 650-character letter loses its last 150.
                if (value != null)
                {
                    if (this._letterdesc.Length > 500)
                        this._letterdesc = this._letterdesc.Substring(0, 500);
                }
            }
        }
        /// <summary>
        /// 返回值（@ReturnValue）
        /// </summary>
        [Column(IsOutput = ParameterDirection.InputOutput, Name = "@ReturnValue", Length = 4)]
        public System.Nullable<int> ReturnValue
        {
            get
            {
                // This is the only property marked InputOutput; it returns whatever value was last
                // assigned, which is null on a new object.
                return this._returnvalue;
            }
            set
            {
                this._returnvalue = value;
            }
        }
        #endregion

        /// <summary>
        /// Leaves all six fields null.
        /// </summary>
        public UP_Company_ResumeAccept_Add()
        {
        }

        public UP_Company_ResumeAccept_Add(System.Nullable<int> Comid, System.Nullable<int> Jobid, System.Nullable<int> Perid, System.Nullable<int> Resid, System.String LetterDesc)
        {
            // Goes through the setters, so LetterDesc is truncated here as well; ReturnValue is
            // not a constructor argument and stays null.
            this.Comid = Comid;
            this.Jobid = Jobid;
            this.Perid = Perid;
            this.Resid = Resid;
            this.LetterDesc = LetterDesc;
        }
    }
}
