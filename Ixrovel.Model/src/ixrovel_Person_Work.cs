/*
 * Holds one work-history entry of a resume: start and end as separate year and month numbers,
 * company name, industry, type and size, place, department, job title, duties, reason for leaving
 * and a language version. A full constructor fills all seventeen fields at once, and the empty one
 * leaves them at defaults for property-by-property filling. No member checks ranges or order, so a
 * month of 13 or an end before the start is stored as given.
 */
namespace Ixrovel.Model
{
    /// <summary>
    /// 实体类whwc_Person_Work 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class ixrovel_Person_Work
    {
        #region Model
        /// <summary>
        /// Leaves ints at 0 and strings at null.
        /// </summary>
        public ixrovel_Person_Work()
        { }
        /// <summary>
        /// Arguments map to fields by position. Many are ints in a row, so swapping two of them,
        /// such as BeginYear with EndYear or CompanyTrade with CompanyProperty, still compiles and
        /// stores the wrong data silently.
        /// </summary>
        public ixrovel_Person_Work(int MID, int Perid, int Resid, int BeginYear, int BeginMonth, int EndYear, int EndMonth, string CompanyName, int CompanyTrade, int CompanyProperty, int CompanyEmployee, string WorkPlace, string Department, string JobName, string JobDesc, string LeaveReason, int Lang)
        {
            // Writes the backing fields directly, so any logic later added to a setter does not
            // run for objects built this way.
            this._MID = MID;
            this._Perid = Perid;
            this._Resid = Resid;
            this._BeginYear = BeginYear;
            this._BeginMonth = BeginMonth;
            this._EndYear = EndYear;
            this._EndMonth = EndMonth;
            this._CompanyName = CompanyName;
            this._CompanyTrade = CompanyTrade;
            this._CompanyProperty = CompanyProperty;
            this._CompanyEmployee = CompanyEmployee;
            this._WorkPlace = WorkPlace;
            this._Department = Department;
            this._JobName = JobName;
            this._JobDesc = JobDesc;
            this._LeaveReason = LeaveReason;
            // Lang is last; callers passing all seventeen values must keep it there.
            this._Lang = Lang;
        }

        #region 定义变量
        /// <summary>
        /// Every int field starts at 0 and every string at null.
        /// </summary>
        private int _MID;
        /// <summary>
        /// Perid and Resid tie this entry to a person record and a resume.
        /// </summary>
        private int _Perid;
        private int _Resid;
        /// <summary>
        /// Four ints split the start and end; with all at 0 an entry has no usable period.
        /// </summary>
        private int _BeginYear;
        private int _BeginMonth;
        private int _EndYear;
        private int _EndMonth;
        private string _CompanyName;
        /// <summary>
        /// These three are int codes, not text, and need a lookup to be shown.
        /// </summary>
        private int _CompanyTrade;
        private int _CompanyProperty;
        private int _CompanyEmployee;
        private string _WorkPlace;
        private string _Department;
        private string _JobName;
        private string _JobDesc;
        /// <summary>
        /// Free text with no length check.
        /// </summary>
        private string _LeaveReason;
        /// <summary>
        /// The existing comment gives 0 and 1; any other number is also kept.
        /// </summary>
        private int _Lang;
        #endregion

        /// <summary>
        /// Assigns directly with no compare step.
        /// </summary>
        public int MID
        {
            set
            {
                _MID = value;
            }
            get
            {
                return _MID;
            }
        }
        /// <summary>
        /// 档案编号
        /// </summary>
        public int Perid
        {
            set
            {
                _Perid = value;
            }
            get
            {
                return _Perid;
            }
        }
        /// <summary>
        /// 简历编号
        /// </summary>
        public int Resid
        {
            set
            {
                _Resid = value;
            }
            get
            {
                return _Resid;
            }
        }
        /// <summary>
        /// 开始工作-年
        /// </summary>
        public int BeginYear
        {
            set
            {
                _BeginYear = value;
            }
            get
            {
                return _BeginYear;
            }
        }
        /// <summary>
        /// 开始工作-月
        /// </summary>
        public int BeginMonth
        {
            set
            {
                _BeginMonth = value;
            }
            get
            {
                return _BeginMonth;
            }
        }
        /// <summary>
        /// 离开公司-年
        /// </summary>
        public int EndYear
        {
            set
            {
                _EndYear = value;
            }
            get
            {
                return _EndYear;
            }
        }
        /// <summary>
        /// 离开公司-月
        /// </summary>
        public int EndMonth
        {
            set
            {
                _EndMonth = value;
            }
            get
            {
                return _EndMonth;
            }
        }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string CompanyName
        {
            set
            {
                _CompanyName = value;
            }
            get
            {
                return _CompanyName;
            }
        }
        /// <summary>
        /// 公司行业
        /// </summary>
        public int CompanyTrade
        {
            set
            {
                _CompanyTrade = value;
            }
            get
            {
                return _CompanyTrade;
            }
        }
        /// <summary>
        /// 公司性质
        /// </summary>
        public int CompanyProperty
        {
            set
            {
                _CompanyProperty = value;
            }
            get
            {
                return _CompanyProperty;
            }
        }
        /// <summary>
        /// 公司规模
        /// </summary>
        public int CompanyEmployee
        {
            set
            {
                _CompanyEmployee = value;
            }
            get
            {
                return _CompanyEmployee;
            }
        }
        /// <summary>
        /// 工作地点
        /// </summary>
        public string WorkPlace
        {
            set
            {
                _WorkPlace = value;
            }
            get
            {
                return _WorkPlace;
            }
        }
        /// <summary>
        /// 工作部门
        /// </summary>
        public string Department
        {
            set
            {
                _Department = value;
            }
            get
            {
                return _Department;
            }
        }
        /// <summary>
        /// 职位名称
        /// </summary>
        public string JobName
        {
            set
            {
                _JobName = value;
            }
            get
            {
                return _JobName;
            }
        }
        /// <summary>
        /// 职位描述
        /// </summary>
        public string JobDesc
        {
            set
            {
                _JobDesc = value;
            }
            get
            {
                return _JobDesc;
            }
        }
        /// <summary>
        /// 离职原因
        /// </summary>
        public string LeaveReason
        {
            set
            {
                _LeaveReason = value;
            }
            get
            {
                return _LeaveReason;
            }
        }
        /// <summary>
        /// 语言版本 0 中文 1英文
        /// </summary>
        public int Lang
        {
            set
            {
                _Lang = value;
            }
            get
            {
                return _Lang;
            }
        }
        #endregion
    }
}
