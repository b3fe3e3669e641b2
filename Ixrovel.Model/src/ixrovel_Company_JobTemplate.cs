/*
 * Holds one reusable job posting template of a company: texts, pay, requirements on degree, age,
 * sex and languages, contact details and several int markers. Every numeric property is a
 * non-nullable int or short, so each defaults to 0 and DataSwitch.GetParam always emits all of
 * them; string properties are emitted only when non-null. Each setter assigns only when the new
 * value differs from the stored one, which ends in the same state as plain assignment. No setter
 * trims, caps or range-checks its input.
 */
namespace Ixrovel.Model
{
    /// <summary>
    /// ixrovel_Company_JobTemplate:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class ixrovel_Company_JobTemplate
    {
        #region Model
        /// <summary>
        /// Tmpid starts at 0 and, being non-nullable, is included by GetParam and GetParamName even
        /// when never set, so a statement built from those lists also names Tmpid.
        /// </summary>
        private int _Tmpid;
        private int _Comid;
        private string _TemplateName;
        private string _JobName;
        private int _JobProperty;
        private string _JobNo;
        private int _Department;
        private int _Mans;
        private short _ValidityDays;
        private string _JobType;
        private string _WorkPlace;
        private string _Competence;
        private string _JobDesc;
        private int _MonthPay;
        private int _AsTalk;
        private string _OtherPay;
        private int _ResumeLang;
        private int _Degree;
        private short _WorkYears;
        private int _Sex;
        private int _MinAge;
        private int _MaxAge;
        private int _LanguageSign;
        private int _LanguageLevel;
        private string _Linkman;
        private string _Phone;
        private int _PhoneKeep;
        private string _Fax;
        private string _Email;
        private int _EmailKeep;
        private string _TestAddress;
        private string _PostCode;
        private string _Address;
        private int _BestFlag;
        private int _AcceptMail;
        private int _AutoReply;
        private string _UpdateDate;
        /// <summary>
        /// 自增长标识ID
        /// </summary>
        public int Tmpid
        {
            set { if (_Tmpid != value) { _Tmpid = value; } }
            get { return _Tmpid; }
        }
        /// <summary>
        /// 聘用单位ID
        /// </summary>
        public int Comid
        {
            set { if (_Comid != value) { _Comid = value; } }
            get { return _Comid; }
        }
        /// <summary>
        /// 模板命名
        /// </summary>
        public string TemplateName
        {
            // String != compares contents, so assigning an equal string held in another instance
            // keeps the stored one; null differs from any non-null string and is stored as given.
            set { if (_TemplateName != value) { _TemplateName = value; } }
            get { return _TemplateName; }
        }
        /// <summary>
        /// 职位名称
        /// </summary>
        public string JobName
        {
            set { if (_JobName != value) { _JobName = value; } }
            get { return _JobName; }
        }
        /// <summary>
        /// 工作性质  1:全职  2.兼职  4：实习...
        /// </summary>
        public int JobProperty
        {
            // The setter accepts any int, so values outside the codes listed in the doc comment
            // are stored unchanged.
            set { if (_JobProperty != value) { _JobProperty = value; } }
            get { return _JobProperty; }
        }
        /// <summary>
        /// 职位编号
        /// </summary>
        public string JobNo
        {
            set { if (_JobNo != value) { _JobNo = value; } }
            get { return _JobNo; }
        }
        /// <summary>
        /// 所在部门
        /// </summary>
        public int Department
        {
            set { if (_Department != value) { _Department = value; } }
            get { return _Department; }
        }
        /// <summary>
        /// 招聘人数
        /// </summary>
        public int Mans
        {
            set { if (_Mans != value) { _Mans = value; } }
            get { return _Mans; }
        }
        /// <summary>
        /// 有效天数
        /// </summary>
        public short ValidityDays
        {
            // ValidityDays is a short, ranging from -32768 to 32767; if the cell holds a type
            // reflection cannot convert to short, such as Int32, GetModel swallows the
            // ArgumentException and the value stays 0.
            set { if (_ValidityDays != value) { _ValidityDays = value; } }
            get { return _ValidityDays; }
        }
        /// <summary>
        /// 工作类型
        /// </summary>
        public string JobType
        {
            set { if (_JobType != value) { _JobType = value; } }
            get { return _JobType; }
        }
        /// <summary>
        /// 工作地点
        /// </summary>
        public string WorkPlace
        {
            set { if (_WorkPlace != value) { _WorkPlace = value; } }
            get { return _WorkPlace; }
        }
        /// <summary>
        /// 任职资格
        /// </summary>
        public string Competence
        {
            set { if (_Competence != value) { _Competence = value; } }
            get { return _Competence; }
        }
        /// <summary>
        /// 职位描述
        /// </summary>
        public string JobDesc
        {
            set { if (_JobDesc != value) { _JobDesc = value; } }
            get { return _JobDesc; }
        }
        /// <summary>
        /// 月工资自
        /// </summary>
        public int MonthPay
        {
            // Nothing in this class relates MonthPay to AsTalk; either can be set alone, and both
            // read 0 until set.
            set { if (_MonthPay != value) { _MonthPay = value; } }
            get { return _MonthPay; }
        }
        /// <summary>
        /// 月工资至
        /// </summary>
        public int AsTalk
        {
            set { if (_AsTalk != value) { _AsTalk = value; } }
            get { return _AsTalk; }
        }
        /// <summary>
        /// 其他待遇
        /// </summary>
        public string OtherPay
        {
            set { if (_OtherPay != value) { _OtherPay = value; } }
            get { return _OtherPay; }
        }
        /// <summary>
        /// 简历语言
        /// </summary>
        public int ResumeLang
        {
            set { if (_ResumeLang != value) { _ResumeLang = value; } }
            get { return _ResumeLang; }
        }
        /// <summary>
        /// 学历要求
        /// </summary>
        public int Degree
        {
            set { if (_Degree != value) { _Degree = value; } }
            get { return _Degree; }
        }
        /// <summary>
        /// 工作年限
        /// </summary>
        public short WorkYears
        {
            // WorkYears is a short like ValidityDays and follows the same fill rule in GetModel.
            set { if (_WorkYears != value) { _WorkYears = value; } }
            get { return _WorkYears; }
        }
        /// <summary>
        /// 性别要求
        /// </summary>
        public int Sex
        {
            set { if (_Sex != value) { _Sex = value; } }
            get { return _Sex; }
        }
        /// <summary>
        /// 年龄范围 开始岁数
        /// </summary>
        public int MinAge
        {
            // MinAge and MaxAge are stored independently, so MinAge may exceed MaxAge; both read 0
            // until set.
            set { if (_MinAge != value) { _MinAge = value; } }
            get { return _MinAge; }
        }
        /// <summary>
        /// 年龄范围 结束岁数
        /// </summary>
        public int MaxAge
        {
            set { if (_MaxAge != value) { _MaxAge = value; } }
            get { return _MaxAge; }
        }
        /// <summary>
        /// 要求外语
        /// </summary>
        public int LanguageSign
        {
            set { if (_LanguageSign != value) { _LanguageSign = value; } }
            get { return _LanguageSign; }
        }
        /// <summary>
        /// 外语级别
        /// </summary>
        public int LanguageLevel
        {
            set { if (_LanguageLevel != value) { _LanguageLevel = value; } }
            get { return _LanguageLevel; }
        }
        /// <summary>
        /// 联系人
        /// </summary>
        public string Linkman
        {
            set { if (_Linkman != value) { _Linkman = value; } }
            get { return _Linkman; }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string Phone
        {
            set { if (_Phone != value) { _Phone = value; } }
            get { return _Phone; }
        }
        /// <summary>
        /// 隐藏电话
        /// </summary>
        public int PhoneKeep
        {
            // PhoneKeep is an int rather than a bool, so any int is stored; GetParam sends it as 0
            // when unset, and EmailKeep behaves the same.
            set { if (_PhoneKeep != value) { _PhoneKeep = value; } }
            get { return _PhoneKeep; }
        }
        /// <summary>
        /// 传真
        /// </summary>
        public string Fax
        {
            set { if (_Fax != value) { _Fax = value; } }
            get { return _Fax; }
        }
        /// <summary>
        /// 邮件地址
        /// </summary>
        public string Email
        {
            // Unlike the account classes, no length cap applies to Email or any other string here;
            // values are stored at full length.
            set { if (_Email != value) { _Email = value; } }
            get { return _Email; }
        }
        /// <summary>
        /// 隐藏邮箱
        /// </summary>
        public int EmailKeep
        {
            set { if (_EmailKeep != value) { _EmailKeep = value; } }
            get { return _EmailKeep; }
        }
        /// <summary>
        /// 通讯地址 
        /// </summary>
        public string TestAddress
        {
            set { if (_TestAddress != value) { _TestAddress = value; } }
            get { return _TestAddress; }
        }
        /// <summary>
        /// 邮编
        /// </summary>
        public string PostCode
        {
            set { if (_PostCode != value) { _PostCode = value; } }
            get { return _PostCode; }
        }
        /// <summary>
        /// 所在地区
        /// </summary>
        public string Address
        {
            set { if (_Address != value) { _Address = value; } }
            get { return _Address; }
        }
        /// <summary>
        /// 推荐标识
        /// </summary>
        public int BestFlag
        {
            // BestFlag, AcceptMail and AutoReply are ints, not bools; GetParam always sends them,
            // as 0 if never set.
            set { if (_BestFlag != value) { _BestFlag = value; } }
            get { return _BestFlag; }
        }
        /// <summary>
        /// 接受邮件
        /// </summary>
        public int AcceptMail
        {
            set { if (_AcceptMail != value) { _AcceptMail = value; } }
            get { return _AcceptMail; }
        }
        /// <summary>
        /// 自动回复
        /// </summary>
        public int AutoReply
        {
            set { if (_AutoReply != value) { _AutoReply = value; } }
            get { return _AutoReply; }
        }
        /// <summary>
        /// 更新日期
        /// </summary>
        public string UpdateDate
        {
            // UpdateDate is a string, not a DateTime, so GetModel fills it only from a string
            // cell; a DateTime cell fails SetValue and the property stays null.
            set { if (_UpdateDate != value) { _UpdateDate = value; } }
            get { return _UpdateDate; }
        }
        #endregion Model
        /// <summary>
        /// Satisfies the new() constraint through which DataSwitch.GetModel and GetList create
        /// templates.
        /// </summary>
        public ixrovel_Company_JobTemplate()
        {

        }
    }
}
