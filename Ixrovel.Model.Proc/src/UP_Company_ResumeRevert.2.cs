/*
 * Holds thirteen inputs that link a recruiter, company, job, person and resume: twelve nullable
 * values plus one string, LetterDesc. Every property is tagged Input, and there is no output or
 * return-value member. Only LetterDesc is cut to a length; the integers and the date pass through
 * unchanged, so a range such as the 0 to 3 FilterSign codes is not checked here. Several attribute
 * names differ in case from their properties, such as @mid for Mid and @visitsign for Visitsign.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_Company_ResumeRevert
    {
        public UP_Company_ResumeRevert()
        {
        }

        /// <summary>
        /// Assigns all thirteen arguments through their setters; no setter reads another property,
        /// so the order of these lines has no effect.
        /// </summary>
        public UP_Company_ResumeRevert(int? Mid, int? Comid, int? Jobid, int? Perid, int? Resid, string LetterDesc, int? Visitsign, int? ApplyClick, int? ResumeLanguage, int? FilterSign, int? Classid, int? ItemNum, System.DateTime? UpdateDate)
        {
            this.Mid = Mid;
            this.Comid = Comid;
            this.Jobid = Jobid;
            this.Perid = Perid;
            this.Resid = Resid;
            this.LetterDesc = LetterDesc;
            this.Visitsign = Visitsign;
            this.ApplyClick = ApplyClick;
            this.ResumeLanguage = ResumeLanguage;
            this.FilterSign = FilterSign;
            this.Classid = Classid;
            this.ItemNum = ItemNum;
            this.UpdateDate = UpdateDate;
        }

        private int? _Mid;

        /// <summary>
        ///招聘管理员
        ///</summary>
        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@mid")]
        public int? Mid
        {
            get { return _Mid; }
            set
            {
                _Mid = value;
            }
        }

        private int? _Comid;

        /// <summary>
        ///企业ID
        ///</summary>
        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@Comid")]
        public int? Comid
        {
            get { return _Comid; }
            set
            {
                _Comid = value;
            }
        }

        private int? _Jobid;

        /// <summary>
        ///职位ID
        ///</summary>
        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@Jobid")]
        public int? Jobid
        {
            get { return _Jobid; }
            set
            {
                _Jobid = value;
            }
        }

        private int? _Perid;

        /// <summary>
        ///人才ID
        ///</summary>
        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@Perid")]
        public int? Perid
        {
            get { return _Perid; }
            set
            {
                _Perid = value;
            }
        }

        private int? _Resid;

        /// <summary>
        ///简历ID
        ///</summary>
        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@Resid")]
        public int? Resid
        {
            get { return _Resid; }
            set
            {
                _Resid = value;
            }
        }

        private string _LetterDesc;

        [Column(Length = 500, IsOutput = ParameterDirection.Input, Name = "@LetterDesc")]
        public string LetterDesc
        {
            get { return _LetterDesc; }
            set
            {
                // Stores the value, then keeps only the first 500 characters if it is longer: a
                // 650-character letter becomes its first 500 characters, a 300-character one is
                // kept whole, and null stays null.
                _LetterDesc = value;
                if (!(value == null || _LetterDesc.Length <= 500))
                    _LetterDesc = _LetterDesc.Substring(0, 500);
            }
        }

        /// <summary>
        /// Holds a plain integer; the 0 and 1 values in the summary are not enforced, so any int or
        /// null is stored.
        /// </summary>
        private int? _Visitsign;

        /// <summary>
        ///'是否查看 0：为查看 1：已查看'
        ///</summary>
        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@visitsign")]
        public int? Visitsign
        {
            get { return _Visitsign; }
            set
            {
                _Visitsign = value;
            }
        }

        private int? _ApplyClick;

        /// <summary>
        /// 是否查看：0没有查看 1已查看'
        /// </summary>
        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@applyClick")]
        public int? ApplyClick
        {
            get { return _ApplyClick; }
            set
            {
                _ApplyClick = value;
            }
        }

        private int? _ResumeLanguage;

        /// <summary>
        ///简历版本
        ///</summary>
        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@resumeLanguage")]
        public int? ResumeLanguage
        {
            get { return _ResumeLanguage; }
            set
            {
                _ResumeLanguage = value;
            }
        }

        /// <summary>
        /// The four codes listed above are not checked; a value such as 7 would be stored
        /// unchanged.
        /// </summary>
        private int? _FilterSign;

        ///简历筛选 0 未操作 1合适 2待定 3不合适
        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@FilterSign")]
        public int? FilterSign
        {
            get { return _FilterSign; }
            set
            {
                _FilterSign = value;
            }
        }

        private int? _Classid;

        /// <summary>
        ///权限分组ID
        ///</summary>
        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@Classid")]
        public int? Classid
        {
            get { return _Classid; }
            set
            {
                _Classid = value;
            }
        }

        /// <summary>
        /// Stored as given; this class never adds to it, so any accumulating is left to whoever
        /// sets it.
        /// </summary>
        private int? _ItemNum;

        /// <summary>
        ///累加器
        ///</summary>
        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@itemNum")]
        public int? ItemNum
        {
            get { return _ItemNum; }
            set
            {
                _ItemNum = value;
            }
        }

        /// <summary>
        /// Nullable DateTime, so leaving it unset keeps null rather than DateTime.MinValue.
        /// </summary>
        private System.DateTime? _UpdateDate;

        /// <summary>
        /// 最后一次下载简历预览简历的日期
        ///</summary>
        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@updateDate")]
        public System.DateTime? UpdateDate
        {
            get { return _UpdateDate; }
            set
            {
                _UpdateDate = value;
            }
        }
    }
}
