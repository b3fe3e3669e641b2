/*
 * A serializable holder for one sub-site's settings: site identity and state, contact details,
 * mail, payment and partner settings, page metadata and footer script. Almost every property is a
 * plain pass-through to a private backing field, with no validation, range check or trimming. Css
 * trims on set, and the read-only Footer is derived from the same field that FooterJavaScript
 * writes. Because the class is marked [Serializable], serializers that honour that attribute work
 * on the private fields, so renaming a field changes the serialized shape even when the property
 * name stays the same.
 */
using System;
namespace Ixrovel.Model
{
    /// <summary>
    /// ixrovel_System_Parameter_SubSite:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class bsv_ixrovel_System_Parameter_SubSite
    {
        #region Model
        #region 子站系统参数
        /// <summary>
        /// Settings for one sub-site. Most value fields are nullable, so null is distinct from 0
        /// and callers need their own fallback.
        /// </summary>
        private string _IndexLogin;
        private string _IndexURL;
        private string _city;
        private int? _style;
        public string IndexLogin
        {
            // IndexLogin is stored exactly as given, so surrounding whitespace is kept, unlike Css
            // further down.
            set { _IndexLogin = value; }
            get { return _IndexLogin; }
        }

        public string IndexURL
        {
            set { _IndexURL = value; }
            get { return _IndexURL; }
        }
        public string City
        {
            // The City property is backed by the lower-case field _city, so field-based
            // serialization records it as _city, not City.
            set { _city = value; }
            get { return _city; }
        }
        /// <summary>
        /// A null Style is distinct from a stored 0.
        /// </summary>
        public int? Style
        {
            set { _style = value; }
            get { return _style; }
        }
        #endregion
        /// <summary>
        /// This field has no access modifier, so it is private like the rest.
        /// </summary>
        string _FooterJavaScript;
        /// <summary>
        /// MID, Webid and Subid are independent nullable ints; nothing in this class links them or
        /// checks that they agree with each other.
        /// </summary>
        private int? _MID;
        private int? _Webid;
        private int? _Subid;
        private int? _WebState;
        private string _CloseInfo;
        private string _WebName;
        private string _WebDomain;
        private string _WebUrl;
        private string _logoImg;
        private string _WebTitle;
        private string _Copyright;
        private string _Phone;
        private string _Email;
        private string _Msn;
        private string _Fax;
        private string _Address;
        private string _PostCode;
        private string _IcpCode;
        private string _MailFrom;
        private string _MailSmtp;
        private string _MailUsername;
        private string _MailPassword;
        private int? _MailRegister;
        private int? _CompanyContact;
        private string _MetaKeyWord;
        private string _MetaDesc;
        private string _PayId;
        private string _PayKey;
        /// <summary>
        /// Flag is byte?, so it holds 0 to 255 or null.
        /// </summary>
        private byte? _Flag;
        /// <summary>
        /// TimerSendMail is held as text; this class never parses it, so any format check belongs
        /// to the caller.
        /// </summary>
        private string _TimerSendMail;
        public string FooterJavaScript
        {
            // The raw text is stored unchanged, and Footer reads this same field on every call, so
            // setting FooterJavaScript is the only way to change what Footer returns. For example,
            // "x|" gives Footer "", because Split yields "x" and an empty second segment.
            set { _FooterJavaScript = value; }
            get { return _FooterJavaScript; }
        }
        /// <summary>
        /// Read-only. It returns the second '|'-separated segment of FooterJavaScript; for example,
        /// "a|b|c" gives "b". When the text is null or has no '|', the caught exception yields "",
        /// so this getter never throws. To change the footer, set FooterJavaScript.
        /// </summary>
        public string Footer
        {
            // Split returns every segment, but only index 1 is used; a null field throws
            // NullReferenceException and a field with no '|' throws IndexOutOfRangeException, and
            // the bare catch turns either one into "".
            get { try { return _FooterJavaScript.Split('|')[1]; } catch { return ""; } }
        }
       
        public int? MID
        {
            set { _MID = value; }
            get { return _MID; }
        }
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
        public int? WebState
        {
            // Any int, including negatives, or null is accepted; no set of allowed states is
            // enforced here.
            set { _WebState = value; }
            get { return _WebState; }
        }
        public string CloseInfo
        {
            set { _CloseInfo = value; }
            get { return _CloseInfo; }
        }
        public string WebName
        {
            set { _WebName = value; }
            get { return _WebName; }
        }
        public string WebDomain
        {
            set { _WebDomain = value; }
            get { return _WebDomain; }
        }
        public string WebUrl
        {
            set { _WebUrl = value; }
            get { return _WebUrl; }
        }
        public string LogoImg
        {
            set { _logoImg = value; }
            get { return _logoImg; }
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
            // The password is stored and returned as plain text, and as a private field it is
            // included wherever this object is serialized.
            set { _MailPassword = value; }
            get { return _MailPassword; }
        }
        public int? MailRegister
        {
            set { _MailRegister = value; }
            get { return _MailRegister; }
        }
        public int? CompanyContact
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

        public byte? Flag
        {
            // Callers holding an int must cast to byte first; in an unchecked context (byte)300
            // becomes 44, so out-of-range values change silently rather than failing here.
            set { _Flag = value; }
            get { return _Flag; }
        }
        public string TimerSendMail
        {
            set { _TimerSendMail = value; }
            get { return _TimerSendMail; }
        }
        /// <summary>
        /// Three states: true, false and unset (null).
        /// </summary>
        public bool? Is_set_interface
        {
            // Assigning null returns the property to its unset state; nothing here maps null to
            // false.
            set { _is_set_interface = value; }
            get { return _is_set_interface; }
        }
        /// <summary>
        /// The backing field is declared after its property, which C# allows; field order in the
        /// class does not affect behaviour.
        /// </summary>
        private bool? _is_set_interface;

        private string _css;
        /// <summary>
        /// 模板
        /// </summary>
        public string Css
        {
            // The value is stored with surrounding whitespace removed; for example, " blue "
            // becomes "blue".
            set { _css = value == null ? null : value.Trim(); }
            // Because trimming happens on set, the getter never returns surrounding whitespace; a
            // value of only spaces, such as "   ", reads back as "".
            get { return _css; }
        }
        
        /// <summary>
        /// 合作伙伴身份ID
        /// </summary>
        public string Partner
        {
            get { return _partner; }
            // Partner is kept exactly as given, with no trimming, so stray spaces remain part of
            // the value.
            set { _partner = value; }
        }
        private string _partner;

        /// <summary>
        /// 开通与否
        /// </summary>
        public int BankState
        {
            // BankState is a plain int, so it reads 0 until set, unlike the nullable fields above.
            get { return _bankState; }
            // Any int is accepted, with no check that it is a recognised open or closed state.
            set { _bankState = value; }
        }
        private int _bankState;

        /// <summary>
        /// 密钥
        /// </summary>
        public string PartnerKey
        {
            get { return _partnerKey; }
            // PartnerKey, like MailPassword and PayKey, is kept as plain text in a private field
            // and travels with any serialized copy of this object.
            set { _partnerKey = value; }
        }
        private string _partnerKey;

        /// <summary>
        /// 收款帐号
        /// </summary>
        public string SellerEmail
        {
            get { return _sellerEmail; }
            // SellerEmail is not checked for format; an empty or malformed address is stored as
            // given.
            set { _sellerEmail = value; }
        }
        private string _sellerEmail;
        #endregion Model
    }
}
