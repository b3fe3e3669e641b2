/*
 * Holds the parameters of the Proc_ixrovel_Company_Job_HtPpPagination call: four string filters, a
 * page size and a page index as inputs, PageCount tagged IsOutput = 1 and ReturnValue tagged
 * IsOutput = 3. Each string filter has a private backing field, and its setter cuts the value to
 * the Length in its ColumnAttribute: 10 for JobProperty and 1000 for the other three. The
 * six-argument constructor sends every input through these setters, so objects built with it are
 * truncated the same way. PageCount and ReturnValue stay null until assigned.
 */
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
    /// <summary>
    ///存储过程 Proc_ixrovel_Company_Job_HtPpPagination
    /// </summary>
    public class Proc_ixrovel_Company_Job_HtPpPagination
    {
        #region 输入字段 +JobProperty varchar 10
        /// <summary>
        /// 输入 性质
        /// </summary>
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@JobProperty", Length = 10)]
        public string JobProperty
        {
            get
            {
                return _JobProperty;
            }
            set
            {
                // Storing before checking lets null and values of 10 characters or fewer pass
                // unchanged. The null check has to come first, because reading Length on null
                // would throw. A 14-character value is cut to its first 10 characters.
                this._JobProperty = value;
                if (this._JobProperty != null)
                    if (this._JobProperty.Length > 10)
                        this._JobProperty = this._JobProperty.Substring(0, 10);
            }
        }
        #endregion

        #region 输入字段 +StrTrade varchar 1000
        /// <summary>
        /// 输入 行业
        /// </summary>
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@StrTrade", Length = 1000)]
        public string StrTrade
        {
            get
            {
                return _StrTrade;
            }
            set
            {
                // Uses the same store-then-cut pattern with a 1000-character cap, matching Length
                // = 1000 in the attribute. A 1200-character value keeps characters 0 to 999, and
                // an empty string stays empty.
                this._StrTrade = value;
                if (this._StrTrade != null)
                    if (this._StrTrade.Length > 1000)
                        this._StrTrade = this._StrTrade.Substring(0, 1000);
            }
        }
        #endregion

        #region 输入字段 +StrWorkPlace varchar 1000
        /// <summary>
        /// 输入 地区
        /// </summary>
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@StrWorkPlace", Length = 1000)]
        public string StrWorkPlace
        {
            get
            {
                return _StrWorkPlace;
            }
            set
            {
                // Capped at 1000 characters like StrTrade. Text past the 1000th character is
                // dropped without any error or signal to the caller.
                this._StrWorkPlace = value;
                if (this._StrWorkPlace != null)
                    if (this._StrWorkPlace.Length > 1000)
                        this._StrWorkPlace = this._StrWorkPlace.Substring(0, 1000);
            }
        }
        #endregion

        #region 输入字段 +StrJobType varchar 1000
        /// <summary>
        /// 输入 类别
        /// </summary>
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@StrJobType", Length = 1000)]
        public string StrJobType
        {
            get
            {
                return _StrJobType;
            }
            set
            {
                // Also capped at 1000 characters. Because Substring keeps the start of the string,
                // only the tail of an overlong value is lost.
                this._StrJobType = value;
                if (this._StrJobType != null)
                    if (this._StrJobType.Length > 1000)
                        this._StrJobType = this._StrJobType.Substring(0, 1000);
            }
        }
        #endregion

        #region 输入字段 +pagesize int 4
        /// <summary>
        /// 输入 每页大小
        /// </summary>
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@pagesize", Length = 4)]
        public int? Pagesize { get; set; }
        #endregion

        #region 输入字段 +pageindex int 4
        /// <summary>
        /// 输入 输入页码
        /// </summary>
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@pageindex", Length = 4)]
        public int? Pageindex { get; set; }
        #endregion

        #region 输出字段 pageCount int 4
        /// <summary>
        /// 输出 输出总记录数
        /// </summary>
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 1, Name = "@pageCount", Length = 4)]
        public int? PageCount { get; set; }
        #endregion

        #region 输入字段 ReturnValue int 4
        /// <summary>
        /// 输入 ReturnValue
        /// </summary>
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue { get; set; }
        #endregion


        #region --  构造函数 -- 
        /// <summary>
        /// 构造函数
        /// </summary>
        public Proc_ixrovel_Company_Job_HtPpPagination()
            : base()
        { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="JobProperty">输入 性质</param>
        /// <param name="StrTrade">输入 行业</param>
        /// <param name="StrWorkPlace">输入 地区</param>
        /// <param name="StrJobType">输入 类别</param>
        /// <param name="Pagesize">输入 每页大小</param>
        /// <param name="Pageindex">输入 输入页码</param>
        public Proc_ixrovel_Company_Job_HtPpPagination(string JobProperty, string StrTrade, string StrWorkPlace, string StrJobType, int? Pagesize, int? Pageindex)
            : base()
        {
            // Assigning through the properties rather than the backing fields is what applies the
            // length caps. Writing _JobProperty directly would skip them.
            this.JobProperty = JobProperty;
            this.StrTrade = StrTrade;
            this.StrWorkPlace = StrWorkPlace;
            this.StrJobType = StrJobType;
            // Pagesize and Pageindex are stored exactly as given, including null, zero or negative
            // values. Nothing in this class checks their range.
            this.Pagesize = Pagesize;
            this.Pageindex = Pageindex;
        }
        #endregion
        #region --  私有字段 -- 
        /// <summary>
        /// Only the four capped strings have backing fields. The int? members are auto-properties
        /// with no limits.
        /// </summary>
        private string _JobProperty;
        private string _StrTrade;
        private string _StrWorkPlace;
        private string _StrJobType;
        #endregion
    }
}
