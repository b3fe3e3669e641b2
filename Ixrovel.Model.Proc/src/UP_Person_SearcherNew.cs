/*
 * Holds a set of nullable values as properties, each tagged with a ColumnAttribute from
 * Ixrovel.DAL that gives an @-prefixed name and a length. Values come in through the full
 * constructor or through the property setters, and the constructor only assigns properties, so the
 * setter rules apply either way. String setters cut any value longer than its declared Length down
 * to that many leading characters, while the int? setters store whatever they are given, null
 * included. Mid and ReturnValue are not constructor arguments and stay null until assigned, and
 * ReturnValue alone has an IsOutput setting on its attribute.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 存储过程实体类 UP_Person_SearcherNew 。
    /// </summary>
    public class UP_Person_SearcherNew
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public UP_Person_SearcherNew()
        { }

        /// <summary>
        /// 构造函数。
        /// </summary>
        public UP_Person_SearcherNew(int? Perid, string SearchName, string JobType, string WorkPlace, int? Trade, string Competence, int? JobProperty, int? Degree, int? WorkYears, int? Sex, int? MinAge, int? MaxAge, int? MonthPay, int? PublishDate, string TxtKey, int? AgentFlag, string AcceptMail, int? MaxNum, int? HowDay)
        {
            // Assigning through the properties rather than the fields makes the string setters'
            // truncation apply to constructor arguments too, so a 250-character SearchName
            // argument is stored as its first 200 characters.
            this.Perid = Perid;
            this.SearchName = SearchName;
            this.JobType = JobType;
            this.WorkPlace = WorkPlace;
            this.Trade = Trade;
            this.Competence = Competence;
            this.JobProperty = JobProperty;
            this.Degree = Degree;
            this.WorkYears = WorkYears;
            this.Sex = Sex;
            this.MinAge = MinAge;
            this.MaxAge = MaxAge;
            this.MonthPay = MonthPay;
            this.PublishDate = PublishDate;
            this.TxtKey = TxtKey;
            this.AgentFlag = AgentFlag;
            this.AcceptMail = AcceptMail;
            this.MaxNum = MaxNum;
            this.HowDay = HowDay;
        }
        #region Model

        private int? _Mid;
        [ColumnAttribute(Name = "@mid", Length = 4)]
        public int? Mid
        {
            set { _Mid = value; }
            get { return _Mid; }
        }

        private int? _Perid;
        [ColumnAttribute(Name = "@Perid", Length = 4)]
        public int? Perid
        {
            set { _Perid = value; }
            get { return _Perid; }
        }
        /// <summary>
        /// 搜索的姓名
        /// </summary>
        private string _SearchName;
        /// <summary>
        /// The setter keeps at most 200 characters, matching the attribute Length; null is stored
        /// as is, and strings of 200 characters or fewer are left untouched.
        /// </summary>
        [ColumnAttribute(Name = "@SearchName", Length = 200)]
        public string SearchName
        {
            // Length and Substring count UTF-16 code units, so a value of 200 Chinese characters
            // is kept whole, while one of 201 loses its last character.
            set { _SearchName = value; if (_SearchName != null && _SearchName.Length > 200) { _SearchName = _SearchName.Substring(0, 200); } }
            get { return _SearchName; }
        }
        /// <summary>
        /// 搜索的职位类别
        /// </summary>
        private string _JobType;
        /// <summary>
        /// Same truncation rule as SearchName but with a limit of 60, which WorkPlace and
        /// Competence below share.
        /// </summary>
        [ColumnAttribute(Name = "@JobType", Length = 60)]
        public string JobType
        {
            set { _JobType = value; if (_JobType != null && _JobType.Length > 60) { _JobType = _JobType.Substring(0, 60); } }
            get { return _JobType; }
        }
        /// <summary>
        /// 搜索的工作地点
        /// </summary>
        private string _WorkPlace;
        [ColumnAttribute(Name = "@WorkPlace", Length = 60)]
        public string WorkPlace
        {
            set { _WorkPlace = value; if (_WorkPlace != null && _WorkPlace.Length > 60) { _WorkPlace = _WorkPlace.Substring(0, 60); } }
            get { return _WorkPlace; }
        }
        /// <summary>
        /// 搜索的行业
        /// </summary>
        private int? _Trade;
        /// <summary>
        /// Numeric properties carry Length = 4 and have no range checks; any int value or null is
        /// stored unchanged.
        /// </summary>
        [ColumnAttribute(Name = "@Trade", Length = 4)]
        public int? Trade
        {
            set { _Trade = value; }
            get { return _Trade; }
        }
        /// <summary>
        /// 搜索的职能
        /// </summary>
        private string _Competence;
        [ColumnAttribute(Name = "@Competence", Length = 60)]
        public string Competence
        {
            set { _Competence = value; if (_Competence != null && _Competence.Length > 60) { _Competence = _Competence.Substring(0, 60); } }
            get { return _Competence; }
        }
        /// <summary>
        /// 求职状态
        /// </summary>
        private int? _JobProperty;
        [ColumnAttribute(Name = "@JobProperty", Length = 4)]
        public int? JobProperty
        {
            set { _JobProperty = value; }
            get { return _JobProperty; }
        }
        /// <summary>
        /// 搜索的学历
        /// </summary>
        private int? _Degree;
        [ColumnAttribute(Name = "@Degree", Length = 4)]
        public int? Degree
        {
            set { _Degree = value; }
            get { return _Degree; }
        }
        /// <summary>
        /// 工作年限
        /// </summary>
        private int? _WorkYears;
        [ColumnAttribute(Name = "@WorkYears", Length = 4)]
        public int? WorkYears
        {
            set { _WorkYears = value; }
            get { return _WorkYears; }
        }
        /// <summary>
        /// 搜索的性别
        /// </summary>
        private int? _Sex;
        [ColumnAttribute(Name = "@Sex", Length = 4)]
        public int? Sex
        {
            set { _Sex = value; }
            get { return _Sex; }
        }
        /// <summary>
        /// 最小年龄
        /// </summary>
        private int? _MinAge;
        /// <summary>
        /// MinAge and MaxAge are stored independently, and nothing in this class checks that MinAge
        /// is at most MaxAge or that either is non-negative.
        /// </summary>
        [ColumnAttribute(Name = "@MinAge", Length = 4)]
        public int? MinAge
        {
            set { _MinAge = value; }
            get { return _MinAge; }
        }
        /// <summary>
        /// 最大年龄
        /// </summary>
        private int? _MaxAge;
        [ColumnAttribute(Name = "@MaxAge", Length = 4)]
        public int? MaxAge
        {
            set { _MaxAge = value; }
            get { return _MaxAge; }
        }
        /// <summary>
        /// 月收入
        /// </summary>
        private int? _MonthPay;
        [ColumnAttribute(Name = "@MonthPay", Length = 4)]
        public int? MonthPay
        {
            set { _MonthPay = value; }
            get { return _MonthPay; }
        }
        private int? _PublishDate;
        [ColumnAttribute(Name = "@PublishDate", Length = 4)]
        public int? PublishDate
        {
            set { _PublishDate = value; }
            get { return _PublishDate; }
        }
        private string _TxtKey;
        [ColumnAttribute(Name = "@txtKey", Length = 200)]
        public string TxtKey
        {
            set { _TxtKey = value; if (_TxtKey != null && _TxtKey.Length > 200) { _TxtKey = _TxtKey.Substring(0, 200); } }
            get { return _TxtKey; }
        }
        private int? _AgentFlag;
        [ColumnAttribute(Name = "@AgentFlag", Length = 4)]
        public int? AgentFlag
        {
            set { _AgentFlag = value; }
            get { return _AgentFlag; }
        }
        private string _AcceptMail;
        /// <summary>
        /// AcceptMail keeps at most 100 characters, so a 120-character value is stored as its first
        /// 100.
        /// </summary>
        [ColumnAttribute(Name = "@AcceptMail", Length = 100)]
        public string AcceptMail
        {
            set { _AcceptMail = value; if (_AcceptMail != null && _AcceptMail.Length > 100) { _AcceptMail = _AcceptMail.Substring(0, 100); } }
            get { return _AcceptMail; }
        }
        /// <summary>
        /// 最大搜索数
        /// </summary>
        private int? _MaxNum;
        /// <summary>
        /// MaxNum is stored as given, including zero, negative values or null, with no bound
        /// applied here.
        /// </summary>
        [ColumnAttribute(Name = "@MaxNum", Length = 4)]
        public int? MaxNum
        {
            set { _MaxNum = value; }
            get { return _MaxNum; }
        }
        private int? _HowDay;
        [ColumnAttribute(Name = "@HowDay", Length = 4)]
        public int? HowDay
        {
            set { _HowDay = value; }
            get { return _HowDay; }
        }
        private int? _ReturnValue;
        /// <summary>
        /// ReturnValue is the only property here whose attribute sets IsOutput; no constructor
        /// assigns it, so it starts null and changes only through its setter.
        /// </summary>
        [ColumnAttribute(Name = "@ReturnValue", IsOutput = 3, Length = 4)]
        public int? ReturnValue
        {
            set { _ReturnValue = value; }
            get { return _ReturnValue; }
        }
        #endregion Model

    }
}
