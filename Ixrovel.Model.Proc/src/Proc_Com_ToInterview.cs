/*
 * Carries the arguments and results of the Proc_Com_ToInterview procedure call. Resid is tagged as
 * an input parameter. CuName, tagged IsOutput = 1 with length 50, is held in a backing field whose
 * setter caps it at 50 characters. The one-argument constructor sets only Resid, so CuName and
 * ReturnValue stay null until something assigns them.
 */
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
    /// <summary>
    ///存储过程 Proc_Com_ToInterview
    /// </summary>
    public class Proc_Com_ToInterview
    {
        #region 输入字段 +Resid int 4
        /// <summary>
        /// 输入 简历Id
        /// </summary>
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@Resid", Length = 4)]
        public int? Resid { get; set; }
        #endregion

        #region 输出字段 CuName varchar 50
        /// <summary>
        /// 输出 企业名称
        /// </summary>
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 1, Name = "@CuName", Length = 50)]
        public string CuName
        {
            get
            {
                return _CuName;
            }
            set
            {
                // The value is stored first and then cut, so null or a string of up to 50
                // characters is kept unchanged, while a 60-character name keeps only characters 0
                // to 49.
                this._CuName = value;
                if (this._CuName != null)
                    if (this._CuName.Length > 50)
                        this._CuName = this._CuName.Substring(0, 50);
            }
        }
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
        public Proc_Com_ToInterview()
            : base()
        { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="Resid">输入 简历Id</param>
        public Proc_Com_ToInterview(int? Resid)
            : base()
        {
            this.Resid = Resid;
        }
        #endregion
        #region --  私有字段 -- 
        private string _CuName;
        #endregion
    }
}
