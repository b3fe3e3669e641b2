/*
 * Holds the inputs of one stored-procedure call that updates a job record, with one property per
 * procedure parameter. Each property's ColumnAttribute gives the parameter name, a direction code
 * in IsOutput and a length, and each string property's setter trims text to that same length. The
 * thirteen-argument constructor fills every input property through those setters. ReturnValue, the
 * only property marked IsOutput = 3, is set by neither constructor and stays null until something
 * assigns it.
 */
namespace Ixrovel.Model.Proc
{
    using System;
    using System.Data.SqlClient;
    using Ixrovel.DAL;
    /* 修改职位信息

create time : 2013/3/16 15:34:54
*/
    public class UP_CompanyPlurality_UpdatetCompanyPlurality
    {

        #region Model

        /// <summary>
        /// Backing field for WorkPlace. It holds at most 50 characters because the setter cuts
        /// longer input, so a 73-character place name is kept as its first 50 characters with no
        /// error.
        /// </summary>
        private string _workplace;
        /// <summary>
        /// Backing field for Treatment, capped at 100 characters by its setter. Null is stored as
        /// null, because the null check runs before Length is read.
        /// </summary>
        private string _treatment;
        /// <summary>
        /// Backing field for JobDesc, capped at 500 characters. A 620-character description keeps
        /// characters 0 to 499, and the last 120 are silently dropped.
        /// </summary>
        private string _jobdesc;
        private string _linkman;
        /// <summary>
        /// Backing field for Phone, capped at 100 characters, so a 120-character value keeps only
        /// its first 100.
        /// </summary>
        private string _phone;
        /// <summary>
        /// Backing field for Email, capped at 100 characters by the same trim-on-set rule.
        /// </summary>
        private string _email;
        /// <summary>
        /// Backing field for ViewWeb, capped at 100 characters by its setter.
        /// </summary>
        private string _viewweb;
        /// <summary>
        /// Backing field for JobName, capped at 100 characters. The setter trims before storing, so
        /// the getter never returns a longer string.
        /// </summary>
        private string _jobname;

        /// <summary>
        /// 修改职位信息
        ///</summary>
        [ColumnAttribute(Name = "@JobProperty", IsOutput = 0, Length = 4)]
        public int? JobProperty { get; set; }
        /// <summary>
        /// 修改职位信息
        ///</summary>
        [ColumnAttribute(Name = "@ValidityDays", IsOutput = 0, Length = 4)]
        public int? ValidityDays { get; set; }
        /// <summary>
        /// 修改职位信息
        ///</summary>
        [ColumnAttribute(Name = "@JobType", IsOutput = 0, Length = 4)]
        public int? JobType { get; set; }
        /// <summary>
        /// 修改职位信息
        ///</summary>
        [ColumnAttribute(Name = "@WorkPlace", IsOutput = 0, Length = 50)]
        public string WorkPlace { get{ return _workplace; } set{ _workplace = value; if(value != null && _workplace.Length > 50) {_workplace = _workplace.Substring(0,50);} } }
        /// <summary>
        /// 修改职位信息
        ///</summary>
        [ColumnAttribute(Name = "@Treatment", IsOutput = 0, Length = 100)]
        public string Treatment { get{ return _treatment; } set{ _treatment = value; if(value != null && _treatment.Length > 100) {_treatment = _treatment.Substring(0,100);} } }
        /// <summary>
        /// 修改职位信息
        ///</summary>
        [ColumnAttribute(Name = "@JobDesc", IsOutput = 0, Length = 500)]
        public string JobDesc { get{ return _jobdesc; } set{ _jobdesc = value; if(value != null && _jobdesc.Length > 500) {_jobdesc = _jobdesc.Substring(0,500);} } }
        /// <summary>
        /// 修改职位信息
        ///</summary>
        [ColumnAttribute(Name = "@Linkman", IsOutput = 0, Length = 100)]
        public string Linkman { get{ return _linkman; } set{ _linkman = value; if(value != null && _linkman.Length > 100) {_linkman = _linkman.Substring(0,100);} } }
        /// <summary>
        /// 修改职位信息
        ///</summary>
        [ColumnAttribute(Name = "@Phone", IsOutput = 0, Length = 100)]
        public string Phone { get{ return _phone; } set{ _phone = value; if(value != null && _phone.Length > 100) {_phone = _phone.Substring(0,100);} } }
        /// <summary>
        /// 修改职位信息
        ///</summary>
        [ColumnAttribute(Name = "@Email", IsOutput = 0, Length = 100)]
        public string Email { get{ return _email; } set{ _email = value; if(value != null && _email.Length > 100) {_email = _email.Substring(0,100);} } }
        /// <summary>
        /// 修改职位信息
        ///</summary>
        [ColumnAttribute(Name = "@ViewWeb", IsOutput = 0, Length = 100)]
        public string ViewWeb { get{ return _viewweb; } set{ _viewweb = value; if(value != null && _viewweb.Length > 100) {_viewweb = _viewweb.Substring(0,100);} } }
        /// <summary>
        /// 修改职位信息
        ///</summary>
        [ColumnAttribute(Name = "@JobName", IsOutput = 0, Length = 100)]
        public string JobName { get{ return _jobname; } set{ _jobname = value; if(value != null && _jobname.Length > 100) {_jobname = _jobname.Substring(0,100);} } }
        /// <summary>
        /// 修改职位信息
        ///</summary>
        [ColumnAttribute(Name = "@pluid", IsOutput = 0, Length = 4)]
        public int? Pluid { get; set; }
        /// <summary>
        /// 修改职位信息
        ///</summary>
        [ColumnAttribute(Name = "@UpdateDate", IsOutput = 0, Length = 4)]
        public DateTime? UpdateDate { get; set; }
        /// <summary>
        /// 修改职位信息
        ///</summary>
        [ColumnAttribute(Name = "@ReturnValue", IsOutput = 3, Length = 4)]
        public int? ReturnValue { get; set; }
        #endregion Model

        /// <summary>
        /// 无参构造
        /// </summary>
        public UP_CompanyPlurality_UpdatetCompanyPlurality () { }
        /// <summary>
        /// 构造
        /// </summary>
        public UP_CompanyPlurality_UpdatetCompanyPlurality (int? JobProperty, int? ValidityDays, int? JobType, string WorkPlace, string Treatment, string JobDesc, string Linkman, string Phone, string Email, string ViewWeb, string JobName, int? Pluid, DateTime? UpdateDate)
        {
            // The constructor assigns through the properties rather than the backing fields, so
            // the same trimming applies here and a constructed object never holds an over-long
            // string.
            this.JobProperty = JobProperty;
            this.ValidityDays = ValidityDays;
            this.JobType = JobType;
            // The string arguments from here to JobName are trimmed to their limits (50, 100, 500,
            // then 100 each) as they are assigned.
            this.WorkPlace = WorkPlace;
            this.Treatment = Treatment;
            this.JobDesc = JobDesc;
            this.Linkman = Linkman;
            this.Phone = Phone;
            this.Email = Email;
            this.ViewWeb = ViewWeb;
            this.JobName = JobName;
            // Pluid is bound to the lower-case parameter name "@pluid", which its attribute gives
            // as it stands.
            this.Pluid = Pluid;
            // UpdateDate is taken as given, null included. It gets no default value here, and
            // ReturnValue is not among the arguments.
            this.UpdateDate = UpdateDate;
        }
    }
}
