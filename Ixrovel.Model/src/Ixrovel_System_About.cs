namespace Ixrovel.Model
{
    /// <summary>
    /// 系统 关于我们 实体类Whwc_System_About 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class Ixrovel_System_About
    {
        /// <summary>
        /// Leaves every field null.
        /// </summary>
        public Ixrovel_System_About()
        { }
        /// <summary>
        /// Sets only Mid. Every text section stays null until it is assigned.
        /// </summary>
        public Ixrovel_System_About(int? Mid)
        {
            this.Mid = Mid;
        }
        #region Model
        /// <summary>
        /// All fields are nullable or strings, so an absent section reads as null, not empty.
        /// </summary>
        private int? _Mid;
        private string _AboutUs;
        private string _Statement;
        private string _Service;
        private string _Contact;
        private string _Headhunt_Intro;
        private string _Headhunt_Flow;
        private string _Headhunt_Fee;
        private int? _Webid;
        private int? _Subid;
        public int? Mid
        {
            set { _Mid = value; }
            get { return _Mid; }
        }
        /// <summary>
        /// 关于我们
        /// </summary>
        public string AboutUs
        {
            // The text sections are stored as given, with no length cap or trimming.
            set { _AboutUs = value; }
            get { return _AboutUs; }
        }
        /// <summary>
        /// 隐私声明
        /// </summary>
        public string Statement
        {
            set { _Statement = value; }
            get { return _Statement; }
        }
        public string Service
        {
            set { _Service = value; }
            get { return _Service; }
        }
        /// <summary>
        /// 联系我们
        /// </summary>
        public string Contact
        {
            set { _Contact = value; }
            get { return _Contact; }
        }
        /// <summary>
        /// 顾问式招聘简介
        /// </summary>
        public string Headhunt_Intro
        {
            set { _Headhunt_Intro = value; }
            get { return _Headhunt_Intro; }
        }
        /// <summary>
        /// 招聘流程
        /// </summary>
        public string Headhunt_Flow
        {
            set { _Headhunt_Flow = value; }
            get { return _Headhunt_Flow; }
        }
        /// <summary>
        /// 收费标准
        /// </summary>
        public string Headhunt_Fee
        {
            set { _Headhunt_Fee = value; }
            get { return _Headhunt_Fee; }
        }
        /// <summary>
        /// Webid and Subid are int? here, int in the Plurality classes and string in
        /// ixrovel_Other_ads. Moving values between them needs a conversion.
        /// </summary>
        public int? Webid
        {
            set { _Webid = value; }
            get { return _Webid; }
        }
        public int? Subid
        {
            set { _Subid = value; }
            get { return _Subid; }
        }
        #endregion Model

    }
}
