/*
 * Carries the site-wide settings in one object: basic site data, contact details, outgoing mail
 * settings, search meta tags, payment identifiers, a mail timer, a template name and a main
 * domain. Every property only stores and returns its field. There are no checks and no defaults,
 * so strings read null, ints 0 and the bool false until a caller fills them, and any format rule
 * the comments mention is up to the code that sets the value.
 */
namespace Ixrovel.Model
{
    /// <summary>
    /// ixrovel_Admin_Main:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class ixrovel_Admin_Main
    {

        #region Model
        //基本参数
        private int mid;
        private string _webName;
        /// <summary>
        /// Kept as an int; this class does not say which number means open and which means closed.
        /// </summary>
        private int _webState;
        /// <summary>
        /// Text paired with WebState for when the site is closed; it is stored separately and not
        /// cleared when the state changes.
        /// </summary>
        private string _closeInfo;
        private string _webDomain;
        private string _WebUrl;
        private string _WebTitle;
        /// <summary>
        /// Field names switch from camelCase to a capital after the underscore here; only the
        /// property names matter to callers.
        /// </summary>
        private string _Copyright;
        //联系方式
        private string _Phone;
        private string _Email;
        private string _Msn;
        private string _Fax;
        private string _Address;
        private string _PostCode;
        private string _IcpCode;
        //邮件
        private string _MailFrom;
        private string _MailSmtp;
        private string _MailUsername;
        private string _MailPassword;
        /// <summary>
        /// An int rather than a bool, so callers compare it against numbers.
        /// </summary>
        private int _MailRegister;
        //公司简介
        private int _CompanyContact;
        /// <summary>
        /// 百度"META"->"keywords" Value=针对文件中的具体内容而设置 
        /// </summary>
        private string _MetaKeyWord;
        /// <summary>
        /// 百度"META"->"description" Value=文件的具体内容
        /// </summary>
        private string _MetaDesc;
        //ALIPAY
        private string _PayId;
        /// <summary>
        /// Paired with _PayId; both are plain strings stored as given.
        /// </summary>
        private string _PayKey;
        //SYS定时器
        private string _TimerSendMailTime;
        /// <summary>
        /// Backing field for IsSetInterface; it is false until set.
        /// </summary>
        private bool is_set_interface;
        private string css;
        /// <summary>
        /// Backing field for IndexURL; the format its comment asks for is not enforced by the
        /// setter.
        /// </summary>
        private string _IndexURL;
        /// <summary>
        /// 模板
        /// </summary>
        public string Css
        {
            set { css = value; }
            get { return css; }
        }
        /// <summary>
        /// A plain int with no check, 0 until set.
        /// </summary>
        public int Mid
        {
            set { mid = value; }
            get { return mid; }
        }
        public bool IsSetInterface
        {
            set { is_set_interface = value; }
            get { return is_set_interface; }
        }
        /// <summary>
        /// 邮件群发时间 每隔多少分钟
        /// </summary>
        public string TimerSendMailTime
        {
            set { _TimerSendMailTime = value; }
            get { return _TimerSendMailTime; }
        }
        public string WebName
        {
            set { _webName = value; }
            get { return _webName; }
        }

        /// <summary>
        /// 网站状态 - 开启/关闭
        /// </summary>
        public int WebState
        {
            set { _webState = value; }
            get { return _webState; }
        }
        public string CloseInfo
        {
            set { _closeInfo = value; }
            get { return _closeInfo; }
        }
        public string WebDomain
        {
            set { _webDomain = value; }
            get { return _webDomain; }
        }
        public string WebUrl
        {
            set { _WebUrl = value; }
            get { return _WebUrl; }
        }
        public string WebTitle
        {
            set { _WebTitle = value; }
            get { return _WebTitle; }
        }
        public string Copyright
        {
            set { _Copyright = value; }
            get { return _Copyright; }
        }
        public string Phone
        {
            set { _Phone = value; }
            get { return _Phone; }
        }
        public string Email
        {
            set { _Email = value; }
            get { return _Email; }
        }
        public string Msn
        {
            set { _Msn = value; }
            get { return _Msn; }
        }
        public string Fax
        {
            set { _Fax = value; }
            get { return _Fax; }
        }
        public string Address
        {
            set { _Address = value; }
            get { return _Address; }
        }
        public string PostCode
        {
            set { _PostCode = value; }
            get { return _PostCode; }
        }
        public string IcpCode
        {
            set { _IcpCode = value; }
            get { return _IcpCode; }
        }
        public string MailFrom
        {
            set { _MailFrom = value; }
            get { return _MailFrom; }
        }
        public string MailSmtp
        {
            set { _MailSmtp = value; }
            get { return _MailSmtp; }
        }
        public string MailUsername
        {
            set { _MailUsername = value; }
            get { return _MailUsername; }
        }
        public string MailPassword
        {
            set { _MailPassword = value; }
            get { return _MailPassword; }
        }
        public int MailRegister
        {
            set { _MailRegister = value; }
            get { return _MailRegister; }
        }
        /// <summary>
        /// 公司简介
        /// </summary>
        public int CompanyContact
        {
            set { _CompanyContact = value; }
            get { return _CompanyContact; }
        }
        public string MetaKeyWord
        {
            set { _MetaKeyWord = value; }
            get { return _MetaKeyWord; }
        }
        public string MetaDesc
        {
            set { _MetaDesc = value; }
            get { return _MetaDesc; }
        }
        public string PayId
        {
            set { _PayId = value; }
            get { return _PayId; }
        }
        public string PayKey
        {
            set { _PayKey = value; }
            get { return _PayKey; }
        }

        /// <summary>
        /// 主域名:不带http://和域名后的/
        /// </summary>
        public string IndexURL
        {
            get { return _IndexURL; }
            set { _IndexURL = value; }
        }

        #endregion Model

    }
}
