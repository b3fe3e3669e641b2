/*
 * Packs the inputs for the Proc_ixrovel_Company_ResumeInterview_Add call: four int? ids, two byte?
 * flags and an interview date kept as text, plus ReturnValue tagged IsOutput = 3. Only
 * InterviewDate has a backing field, and its setter limits the value to 20 characters, the Length
 * declared in its attribute. The seven-argument constructor assigns each input through its
 * property, so the limit applies there too. ReturnValue stays null until something sets it.
 */
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
    /// <summary>
    ///存储过程 Proc_ixrovel_Company_ResumeInterview_Add
    /// </summary>
    public class Proc_ixrovel_Company_ResumeInterview_Add
    {
        #region 输入字段 +Comid int 4
        /// <summary>
        /// 输入 企业Id
        /// </summary>
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@Comid", Length = 4)]
        public int? Comid { get; set; }
        #endregion

        #region 输入字段 +Perid int 4
        /// <summary>
        /// 输入 个人Id
        /// </summary>
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@Perid", Length = 4)]
        public int? Perid { get; set; }
        #endregion

        #region 输入字段 +Resid int 4
        /// <summary>
        /// 输入 简历Id
        /// </summary>
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@Resid", Length = 4)]
        public int? Resid { get; set; }
        #endregion

        #region 输入字段 +Jobid int 4
        /// <summary>
        /// 输入 职位Id
        /// </summary>
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@Jobid", Length = 4)]
        public int? Jobid { get; set; }
        #endregion

        #region 输入字段 +ChatSign tinyint 1
        /// <summary>
        /// 输入 会话标示
        /// </summary>
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@ChatSign", Length = 1)]
        public byte? ChatSign { get; set; }
        #endregion

        #region 输入字段 +ResultSign tinyint 1
        /// <summary>
        /// 输入 结果标示
        /// </summary>
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@ResultSign", Length = 1)]
        public byte? ResultSign { get; set; }
        #endregion

        #region 输入字段 +InterviewDate varchar 20
        /// <summary>
        /// 输入 面试时间
        /// </summary>
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@InterviewDate", Length = 20)]
        public string InterviewDate
        {
            get
            {
                return _InterviewDate;
            }
            set
            {
                // The date is held as a string rather than a DateTime, so no format is checked
                // here. A value of 20 characters or fewer is kept as is, and null stays null.
                this._InterviewDate = value;
                // A longer value keeps only its first 20 characters, so a 23-character text loses
                // its last 3, and nothing reports the cut.
                if (this._InterviewDate != null)
                    if (this._InterviewDate.Length > 20)
                        this._InterviewDate = this._InterviewDate.Substring(0, 20);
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
        public Proc_ixrovel_Company_ResumeInterview_Add()
            : base()
        { }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="Comid">输入 企业Id</param>
        /// <param name="Perid">输入 个人Id</param>
        /// <param name="Resid">输入 简历Id</param>
        /// <param name="Jobid">输入 职位Id</param>
        /// <param name="ChatSign">输入 会话标示</param>
        /// <param name="ResultSign">输入 结果标示</param>
        /// <param name="InterviewDate">输入 面试时间</param>
        public Proc_ixrovel_Company_ResumeInterview_Add(int? Comid, int? Perid, int? Resid, int? Jobid, byte? ChatSign, byte? ResultSign, string InterviewDate)
            : base()
        {
            this.Comid = Comid;
            this.Perid = Perid;
            this.Resid = Resid;
            this.Jobid = Jobid;
            // ChatSign and ResultSign are byte?, so the only values they can hold are 0 to 255 or
            // null, matching the tinyint named in the region header. No narrower range is checked.
            this.ChatSign = ChatSign;
            this.ResultSign = ResultSign;
            // Going through the property rather than writing _InterviewDate directly is what
            // applies the 20-character cap.
            this.InterviewDate = InterviewDate;
        }
        #endregion
        #region --  私有字段 -- 
        private string _InterviewDate;
        #endregion
    }
}
