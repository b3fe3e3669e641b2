/*
 * Gathers the thirteen inputs of a stored-procedure call, each tied by its ColumnAttribute to a
 * parameter name and length, all with IsOutput = 0. LetterDesc is the only text property, and its
 * setter trims it to 500 characters; the rest are nullable ints and one nullable date passed
 * through as given. The full constructor sets every property through those setters, so trimming
 * applies to constructed objects too, while the empty constructor leaves all of them null.
 */
namespace Ixrovel.Model.Proc
{
    using System;
    using System.Data.SqlClient;
    using Ixrovel.DAL;
    /* 修改简历的基类

create time : 2013/4/6 13:11:43
*/
    public class UP_Company_ResumeRevert
    {

        #region Model

        /// <summary>
        /// Backing field for LetterDesc, capped at 500 characters. An 800-character letter is
        /// stored as its first 500 characters, and null skips the Length check and stays null.
        /// </summary>
        private string _letterdesc;

        /// <summary>
        /// 修改简历的基类
        ///</summary>
        [ColumnAttribute(Name = "@mid", IsOutput = 0, Length = 4)]
        public int? Mid { get; set; }
        /// <summary>
        /// 修改简历的基类
        ///</summary>
        [ColumnAttribute(Name = "@Comid", IsOutput = 0, Length = 4)]
        public int? Comid { get; set; }
        /// <summary>
        /// 修改简历的基类
        ///</summary>
        [ColumnAttribute(Name = "@Jobid", IsOutput = 0, Length = 4)]
        public int? Jobid { get; set; }
        /// <summary>
        /// 修改简历的基类
        ///</summary>
        [ColumnAttribute(Name = "@Perid", IsOutput = 0, Length = 4)]
        public int? Perid { get; set; }
        /// <summary>
        /// 修改简历的基类
        ///</summary>
        [ColumnAttribute(Name = "@Resid", IsOutput = 0, Length = 4)]
        public int? Resid { get; set; }
        /// <summary>
        /// 修改简历的基类
        ///</summary>
        [ColumnAttribute(Name = "@LetterDesc", IsOutput = 0, Length = 500)]
        public string LetterDesc { get{ return _letterdesc; } set{ _letterdesc = value; if(value != null && _letterdesc.Length > 500) {_letterdesc = _letterdesc.Substring(0,500);} } }
        /// <summary>
        /// 修改简历的基类
        ///</summary>
        [ColumnAttribute(Name = "@visitsign", IsOutput = 0, Length = 4)]
        public int? Visitsign { get; set; }
        /// <summary>
        /// 修改简历的基类
        ///</summary>
        [ColumnAttribute(Name = "@applyClick", IsOutput = 0, Length = 4)]
        public int? ApplyClick { get; set; }
        /// <summary>
        /// 修改简历的基类
        ///</summary>
        [ColumnAttribute(Name = "@resumeLanguage", IsOutput = 0, Length = 4)]
        public int? ResumeLanguage { get; set; }
        /// <summary>
        /// 修改简历的基类
        ///</summary>
        [ColumnAttribute(Name = "@FilterSign", IsOutput = 0, Length = 4)]
        public int? FilterSign { get; set; }
        /// <summary>
        /// 修改简历的基类
        ///</summary>
        [ColumnAttribute(Name = "@Classid", IsOutput = 0, Length = 4)]
        public int? Classid { get; set; }
        /// <summary>
        /// 修改简历的基类
        ///</summary>
        [ColumnAttribute(Name = "@itemNum", IsOutput = 0, Length = 4)]
        public int? ItemNum { get; set; }
        /// <summary>
        /// 修改简历的基类
        ///</summary>
        [ColumnAttribute(Name = "@updateDate", IsOutput = 0, Length = 4)]
        public DateTime? UpdateDate { get; set; }
        #endregion Model

        /// <summary>
        /// 无参构造
        /// </summary>
        public UP_Company_ResumeRevert () { }
        /// <summary>
        /// 构造
        /// </summary>
        public UP_Company_ResumeRevert (int? Mid, int? Comid, int? Jobid, int? Perid, int? Resid, string LetterDesc, int? Visitsign, int? ApplyClick, int? ResumeLanguage, int? FilterSign, int? Classid, int? ItemNum, DateTime? UpdateDate)
        {
            // Mid is bound to the lower-case parameter name "@mid", so the attribute name, not the
            // property name, is the one that counts.
            this.Mid = Mid;
            this.Comid = Comid;
            this.Jobid = Jobid;
            this.Perid = Perid;
            this.Resid = Resid;
            // This assignment goes through the LetterDesc setter, so an over-long argument is
            // trimmed to 500 characters here rather than being passed on in full.
            this.LetterDesc = LetterDesc;
            // Several of the following properties map to mixed-case parameter names ("@visitsign",
            // "@applyClick", "@resumeLanguage", "@itemNum") that differ from the property names'
            // case.
            this.Visitsign = Visitsign;
            this.ApplyClick = ApplyClick;
            this.ResumeLanguage = ResumeLanguage;
            this.FilterSign = FilterSign;
            this.Classid = Classid;
            this.ItemNum = ItemNum;
            // UpdateDate is stored as given, with no default to any time when null, and is bound
            // to "@updateDate" with length 4.
            this.UpdateDate = UpdateDate;
        }
    }
}
