/*
 * Holds one schooling entry of a resume: start and end as separate year and month numbers, school
 * name and place, degree, certificate number, field of study, a language version and a state.
 * Every property only stores and returns its field. Nothing checks that months are 1 to 12, that
 * the end comes after the start, or that the linked ids exist, so those rules belong to whoever
 * fills the object.
 */
namespace Ixrovel.Model
{
    /// <summary>
    /// 实体类whwc_Person_Educate 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class ixrovel_Person_Educate
    {
        #region Model
        /// <summary>
        /// Every int field starts at 0 and every string at null.
        /// </summary>
        private int _MID;
        /// <summary>
        /// Perid and Resid are the two keys that tie this entry to a person record and a resume.
        /// </summary>
        private int _Perid;
        private int _Resid;
        /// <summary>
        /// Year and month are split into four ints; with all at 0 an unset entry has no usable
        /// date.
        /// </summary>
        private int _BeginYear;
        private int _BeginMonth;
        private int _EndYear;
        /// <summary>
        /// EndMonth is not compared with BeginMonth, so an end before the start is stored as given.
        /// </summary>
        private int _EndMonth;
        private string _SchoolName;
        private string _SchoolPlace;
        /// <summary>
        /// An int code, not text, so it must be looked up to show a degree name.
        /// </summary>
        private int _Degree;
        /// <summary>
        /// Free text; no length or pattern is checked.
        /// </summary>
        private string _CertNo;
        /// <summary>
        /// An int code beside the free-text Specialty, so the code and the text can disagree.
        /// </summary>
        private int _SpecialtyType;
        private string _Specialty;
        private string _SpecialtyDesc;
        /// <summary>
        /// The field is lowercase _lang while the property is Lang; a search for one name will not
        /// find the other.
        /// </summary>
        private int _lang;
        /// <summary>
        /// Its meaning is not described here; it is stored as given.
        /// </summary>
        private int _State;
        /// <summary>
        /// Unlike some other entities, this setter assigns directly with no compare step.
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
        /// 入学时间-年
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
        /// 入学时间-月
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
        /// 毕业时间-年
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
        /// 毕业时间-月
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
        /// 学校名称
        /// </summary>
        public string SchoolName
        {
            set
            {
                _SchoolName = value;
            }
            get
            {
                return _SchoolName;
            }
        }
        /// <summary>
        /// 学校所在地
        /// </summary>
        public string SchoolPlace
        {
            set
            {
                _SchoolPlace = value;
            }
            get
            {
                return _SchoolPlace;
            }
        }
        /// <summary>
        /// 学历
        /// </summary>
        public int Degree
        {
            set
            {
                _Degree = value;
            }
            get
            {
                return _Degree;
            }
        }
        /// <summary>
        /// 证书编号
        /// </summary>
        public string CertNo
        {
            set
            {
                _CertNo = value;
            }
            get
            {
                return _CertNo;
            }
        }
        /// <summary>
        /// 专业类型
        /// </summary>
        public int SpecialtyType
        {
            set
            {
                _SpecialtyType = value;
            }
            get
            {
                return _SpecialtyType;
            }
        }
        /// <summary>
        /// 专业
        /// </summary>
        public string Specialty
        {
            set
            {
                _Specialty = value;
            }
            get
            {
                return _Specialty;
            }
        }
        /// <summary>
        /// 专业描述
        /// </summary>
        public string SpecialtyDesc
        {
            set
            {
                _SpecialtyDesc = value;
            }
            get
            {
                return _SpecialtyDesc;
            }
        }
        /// <summary>
        /// 语言版本 0 中文 1英文
        /// </summary>
        public int Lang
        {
            set
            {
                _lang = value;
            }
            get
            {
                return _lang;
            }
        }
        public int State
        {
            set
            {
                _State = value;
            }
            get
            {
                return _State;
            }
        }
        #endregion Model

    }
}
