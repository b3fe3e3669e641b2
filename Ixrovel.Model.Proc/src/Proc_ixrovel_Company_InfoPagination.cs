/*
 * Holds the inputs and results of a paged company-info procedure call. Each property carries a
 * Column attribute giving its parameter name, direction and length for the Ixrovel.DAL layer.
 * Callers fill Levelid, Pagesize, Pageindex, Webid and Subid, either directly or through the
 * five-argument constructor. PageCount and ReturnValue have Output and ReturnValue directions and
 * are left unset by this class.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 本代码由代码生成器生成，请不要手工修改
    /// procedure [ixrovel_Company_InfoPagination]
    /// </summary>
    public class Proc_ixrovel_Company_InfoPagination
    {
        private int? _levelid;
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParameterDirection.Input, Name = "@Levelid", Length = 1)]
        public int? Levelid
        {
            get { return this._levelid; }
            set { this._levelid = value; }
        }


        private int? _pagesize;
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParameterDirection.Input, Name = "@pagesize", Length = 4)]
        public int? Pagesize
        {
            get { return this._pagesize; }
            set { this._pagesize = value; }
        }


        private int? _pageindex;
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParameterDirection.Input, Name = "@pageindex", Length = 4)]
        public int? Pageindex
        {
            get { return this._pageindex; }
            set { this._pageindex = value; }
        }

        private int? _pageCount;
        /// <summary>
        /// This is the only Output-direction field, and no constructor assigns it, so it stays null
        /// until something writes a value into it.
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParameterDirection.Output, Name = "@pageCount", Length = 4)]
        public int? PageCount
        {
            get { return this._pageCount; }
            set { this._pageCount = value; }
        }

        private string _webid;
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParameterDirection.Input, Name = "@webid", Length = 50)]
        public string Webid
        {
            get { return this._webid; }
            // Values longer than the attribute Length of 50 keep only their first 50 characters,
            // so a 60-character id loses its last 10; null is stored unchanged.
            set { this._webid = value; if (this._webid != null && this._webid.Length > 50) this._webid = this._webid.Substring(0, 50);}
        }


        private string _subid;
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParameterDirection.Input, Name = "@subid", Length = 20)]
        public string Subid
        {
            get { return this._subid; }
            // The same rule applies with a limit of 20, so a 25-character value keeps its first 20
            // characters.
            set { this._subid = value; if (this._subid != null && this._subid.Length > 20) this._subid = this._subid.Substring(0, 20);}
        }


        private int? _returnValue;
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParameterDirection.ReturnValue, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue
        {
            get { return this._returnValue; }
            set { this._returnValue = value; }
        }

        #region 构造函数

        /// <summary>
        /// Leaves every field null, so each parameter stays unset until assigned.
        /// </summary>
        public Proc_ixrovel_Company_InfoPagination()
        { }

        /// <summary>
        /// 通过构造函数为表字段赋值，此方法用于分步操作返回实体值时使用        
        /// </summary>
        public Proc_ixrovel_Company_InfoPagination(int? Levelid, int? Pagesize, int? Pageindex, string Webid, string Subid)
        {
            this.Levelid = Levelid;
            this.Pagesize = Pagesize;
            this.Pageindex = Pageindex;
            // Assigning through the properties rather than the fields means constructor arguments
            // are truncated just like direct assignments.
            this.Webid = Webid;
            this.Subid = Subid;
        }
        #endregion
    } // end Proc_ixrovel_Company_InfoPagination
}
