/*
 * Holds the values for named database parameters, with one class for each parameter set and a
 * Column attribute on each property that gives the parameter name, a length and an IsOutput code.
 * Every string setter shortens a value longer than the declared Length to that many characters, so
 * an over-long input is cut rather than rejected; null and shorter strings are stored as given.
 * Every class has an empty constructor that leaves all properties null, and a constructor that
 * assigns the inputs through the setters so that truncation still applies. Properties marked
 * IsOutput 1 or 3 are never constructor parameters and start as null.
 */
using System;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 系统、网站、公司 分批管理
    /// </summary>
    public class UP_PersonPlurality_GetPersonPluralityList 
    {
        /// <summary>
        /// PageSize is stored as text, so nothing here checks that it holds a number; a value such
        /// as "15" passes through unchanged, and only its length is limited.
        /// </summary>
        private string _pageSize;
        [Column(Length = 20, IsOutput = 0, Name = "@pageSize")]
        public string PageSize
        {
            get { return _pageSize; }
            set 
            { 
                _pageSize = value;
                // Truncation happens only when the value is non-null and longer than 20
                // characters. For example, a 25-character input keeps its first 20 characters,
                // while null, an empty string or a string of exactly 20 characters is stored as
                // given. Testing value instead of the field gives the same result, because the
                // field was set to value on the line before.
                if (!(value == null || _pageSize.Length <= 20))
                    _pageSize = _pageSize.Substring(0, 20);
            }
        }

        private string _num2;
        [Column(Length = 20, IsOutput = 0, Name = "@num2")]
        public string Num2
        {
            get { return _num2; }
            set 
            { 
                _num2 = value;
                // This uses the same 20-character cut as PageSize, so Num2 is also kept as text
                // and is never parsed here.
                if (!(value == null || _num2.Length <= 20))
                    _num2 = _num2.Substring(0, 20);
            }
        }

        /// <summary>
        /// A null IsNoFlag stays null. The Column length of 4 matches the size of a C# int.
        /// </summary>
        private int? _isNoFlag;
        [Column(Length = 4, IsOutput = 0, Name = "@isNoFlag")]
        public int? IsNoFlag
        {
            get { return _isNoFlag; }
            set { _isNoFlag = value; }
        }

        private string _webid;
        [Column(Length = 10, IsOutput = 0, Name = "@webid")]
        public string Webid
        {
            get { return _webid; }
            set 
            { 
                _webid = value;
                // Webid is capped at 10 characters in this class, but the Webid of
                // UP_SecurityLog_GetSecurityLogCount allows 20. A 15-character identifier
                // therefore keeps all 15 characters there but only its first 10 here.
                if (!(value == null || _webid.Length <= 10))
                    _webid = _webid.Substring(0, 10);
            }
        }

        /// <summary>
        /// CountNum is marked IsOutput 1 and is not a constructor parameter, so it stays null until
        /// something assigns it after construction.
        /// </summary>
        private int? _countNum;
        [Column(Length = 4, IsOutput = 1, Name = "@countNum")]
        public int? CountNum
        {
            get { return _countNum; }
            set { _countNum = value; }
        }

        private string _subid;
        [Column(Length = 10, IsOutput = 0, Name = "@subid")]
        public string Subid
        {
            get { return _subid; }
            set 
            { 
                _subid = value;
                if (!(value == null || _subid.Length <= 10))
                    _subid = _subid.Substring(0, 10);
            }
        }

        private int? _returnValue;
        [Column(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

        /// <summary>
        /// The parameterless constructor leaves every property null, so each input has to be
        /// assigned through its property before the object carries any value.
        /// </summary>
        public UP_PersonPlurality_GetPersonPluralityList()
        {
        }

        /// <summary>
        /// Each argument goes through its public setter rather than straight into the field, so
        /// PageSize, Num2, Webid and Subid are cut to their Column lengths. CountNum and
        /// ReturnValue are not parameters and remain null.
        /// </summary>
        public UP_PersonPlurality_GetPersonPluralityList(string PageSize, string Num2, int? IsNoFlag, string Webid, string Subid)
        {
            this.PageSize = PageSize;
            this.Num2 = Num2;
            this.IsNoFlag = IsNoFlag;
            this.Webid = Webid;
            this.Subid = Subid;
        }

    }

    /// <summary>
    /// 修改 友情链接
    /// </summary>
    public class UP_other_link_update
    {
        private string _LinkName;
        [Column(Length = 100, IsOutput = 0, Name = "@LinkName")]
        public string LinkName
        {
            get { return _LinkName; }
            set 
            { 
                _LinkName = value;
                // LinkName shares its 100-character cap with LogoFileString and Weburl. A longer
                // name is shortened without any error being raised.
                if (!(value == null || _LinkName.Length <= 100))
                    _LinkName = _LinkName.Substring(0, 100);
            }
        }

        private string _LogoFileString;
        [Column(Length = 100, IsOutput = 0, Name = "@LogoFileString")]
        public string LogoFileString
        {
            get { return _LogoFileString; }
            set 
            { 
                _LogoFileString = value;
                if (!(value == null || _LogoFileString.Length <= 100))
                    _LogoFileString = _LogoFileString.Substring(0, 100);
            }
        }

        private int? _Orderid;
        /// <summary>
        /// 排序号
        /// </summary>
        [Column(Length = 4, IsOutput = 0, Name = "@Orderid")]
        public int? Orderid
        {
            get { return _Orderid; }
            set { _Orderid = value; }
        }

        private string _Weburl;
        /// <summary>
        /// 网站地址
        /// </summary>
        [Column(Length = 100, IsOutput = 0, Name = "@Weburl")]
        public string Weburl
        {
            get { return _Weburl; }
            set 
            { 
                _Weburl = value;
                // A 130-character address assigned to Weburl keeps only its first 100 characters.
                // The setter does no other check on the text.
                if (!(value == null || _Weburl.Length <= 100))
                    _Weburl = _Weburl.Substring(0, 100);
            }
        }

        private int? _style;
        [Column(Length = 4, IsOutput = 0, Name = "@style")]
        public int? Style
        {
            get { return _style; }
            set { _style = value; }
        }

        private int? _classid;
        [Column(Length = 4, IsOutput = 0, Name = "@classid")]
        public int? Classid
        {
            get { return _classid; }
            set { _classid = value; }
        }

        private int? _flag;
        [Column(Length = 4, IsOutput = 0, Name = "@flag")]
        public int? Flag
        {
            get { return _flag; }
            set { _flag = value; }
        }

        /// <summary>
        /// UpdateDate is nullable and the setter stores it unchanged. The Column length of 4 is
        /// recorded only in the attribute and has no effect on this property.
        /// </summary>
        private DateTime? _UpdateDate;
        [Column(Length = 4, IsOutput = 0, Name = "@UpdateDate")]
        public DateTime? UpdateDate
        {
            get { return _UpdateDate; }
            set { _UpdateDate = value; }
        }

        private int? _mid;
        /// <summary>
        /// 用户编号
        /// </summary>
        [Column(Length = 4, IsOutput = 0, Name = "@mid")]
        public int? Mid
        {
            get { return _mid; }
            set { _mid = value; }
        }

        private int? _returnValue;
        [Column(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

        public UP_other_link_update()
        {
        }

        /// <summary>
        /// This constructor takes every input property in the order they are declared and sends
        /// each through its setter, so the three string values are cut to 100 characters.
        /// ReturnValue is not a parameter and stays null.
        /// </summary>
        public UP_other_link_update(string LinkName, string LogoFileString, int? Orderid, string Weburl, int? Style, int? Classid, int? Flag, DateTime? UpdateDate, int? Mid)
        {
            this.LinkName = LinkName;
            this.LogoFileString = LogoFileString;
            this.Orderid = Orderid;
            this.Weburl = Weburl;
            this.Style = Style;
            this.Classid = Classid;
            this.Flag = Flag;
            this.UpdateDate = UpdateDate;
            this.Mid = Mid;
        }

    }

    /// <summary>
    /// 系统、网站、公司 分批管理
    /// </summary>
    public class UP_CompanyPlurality_RefreshCompanyPlurality 
    {
        private string _pluids;
        [Column(Length = 500, IsOutput = 0, Name = "@pluids")]
        public string Pluids
        {
            get { return _pluids; }
            set 
            { 
                _pluids = value;
                // Because the setter simply cuts at 500 characters, a longer delimited list would
                // lose its tail, possibly partway through an entry, without any signal to the
                // caller.
                if (!(value == null || _pluids.Length <= 500))
                    _pluids = _pluids.Substring(0, 500);
            }
        }

        /// <summary>
        /// This class has no ReturnValue or other IsOutput property. Pluids is the only value it
        /// carries, and it is null after this constructor.
        /// </summary>
        public UP_CompanyPlurality_RefreshCompanyPlurality()
        {
        }

        /// <summary>
        /// Pluids is assigned through its setter, so the 500-character cap applies to the
        /// constructor argument as well.
        /// </summary>
        public UP_CompanyPlurality_RefreshCompanyPlurality(string Pluids)
        {
            this.Pluids = Pluids;
        }

    }

    /// <summary>
    /// 公司-->职位管理
    /// </summary>
    public class UP_CompanyJob_GetCompanyJobByComid 
    {
        private int? _comid;
        /// <summary>
        /// Comid is the only input, and a null Comid is stored as null without any check.
        /// </summary>
        [Column(Length = 4, IsOutput = 0, Name = "@comid")]
        public int? Comid
        {
            get { return _comid; }
            set { _comid = value; }
        }

        private int? _returnValue;
        [Column(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

        public UP_CompanyJob_GetCompanyJobByComid()
        {
        }

        /// <summary>
        /// ReturnValue is not a parameter and stays null after construction.
        /// </summary>
        public UP_CompanyJob_GetCompanyJobByComid(int? Comid)
        {
            this.Comid = Comid;
        }

    }

    /// <summary>
    /// 公司-->招聘搜索代理服务
    /// </summary>
    public class Proc_ixrovel_Company_Searcher_UpdateByAgentFlag 
    {
        private int? _Mid;
        /// <summary>
        /// Mid and Comid are plain nullable ints that are stored exactly as supplied.
        /// </summary>
        [Column(Length = 4, IsOutput = 0, Name = "@Mid")]
        public int? Mid
        {
            get { return _Mid; }
            set { _Mid = value; }
        }

        private int? _Comid;
        [Column(Length = 4, IsOutput = 0, Name = "@Comid")]
        public int? Comid
        {
            get { return _Comid; }
            set { _Comid = value; }
        }

        private string _SearchName;
        [Column(Length = 100, IsOutput = 0, Name = "@SearchName")]
        public string SearchName
        {
            get { return _SearchName; }
            set 
            { 
                _SearchName = value;
                // SearchName is capped at 100 characters here, while the SearchName of
                // UP_Person_SearcherNew allows 200.
                if (!(value == null || _SearchName.Length <= 100))
                    _SearchName = _SearchName.Substring(0, 100);
            }
        }

        private byte? _AgentFlag;
        /// <summary>
        /// AgentFlag is a nullable byte with a Column length of 1, so it holds only values from 0
        /// to 255. A larger int cannot be assigned without an explicit cast by the caller.
        /// </summary>
        [Column(Length = 1, IsOutput = 0, Name = "@AgentFlag")]
        public byte? AgentFlag
        {
            get { return _AgentFlag; }
            set { _AgentFlag = value; }
        }

        private int? _MaxNum;
        [Column(Length = 4, IsOutput = 0, Name = "@MaxNum")]
        public int? MaxNum
        {
            get { return _MaxNum; }
            set { _MaxNum = value; }
        }

        private string _AcceptMail;
        [Column(Length = 50, IsOutput = 0, Name = "@AcceptMail")]
        public string AcceptMail
        {
            get { return _AcceptMail; }
            set 
            { 
                _AcceptMail = value;
                // AcceptMail is capped at 50 characters here but at 100 in UP_Person_SearcherNew.
                // A 70-character address fits there but loses its last 20 characters here.
                if (!(value == null || _AcceptMail.Length <= 50))
                    _AcceptMail = _AcceptMail.Substring(0, 50);
            }
        }

        private int? _returnValue;
        [Column(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

        public Proc_ixrovel_Company_Searcher_UpdateByAgentFlag()
        {
        }

        /// <summary>
        /// The six inputs go through their setters in the order they are declared, so SearchName
        /// and AcceptMail are truncated. ReturnValue is left null.
        /// </summary>
        public Proc_ixrovel_Company_Searcher_UpdateByAgentFlag(int? Mid, int? Comid, string SearchName, byte? AgentFlag, int? MaxNum, string AcceptMail)
        {
            this.Mid = Mid;
            this.Comid = Comid;
            this.SearchName = SearchName;
            this.AgentFlag = AgentFlag;
            this.MaxNum = MaxNum;
            this.AcceptMail = AcceptMail;
        }

    }

    /// <summary>
    /// 招聘搜索代理服务（取用户设置的列表信息）
    /// </summary>
    public class Proc_ixrovel_Company_Searcher_List 
    {
        private int? _Comid;
        /// <summary>
        /// Comid is the only property of this class, and there is no ReturnValue or other IsOutput
        /// member.
        /// </summary>
        [Column(Length = 4, IsOutput = 0, Name = "@Comid")]
        public int? Comid
        {
            get { return _Comid; }
            set { _Comid = value; }
        }

        public Proc_ixrovel_Company_Searcher_List()
        {
        }

        /// <summary>
        /// Comid is assigned through its property, which stores it unchanged.
        /// </summary>
        public Proc_ixrovel_Company_Searcher_List(int? Comid)
        {
            this.Comid = Comid;
        }

    }

    /// <summary>
    /// 公司会员增值服务开通
    /// </summary>
    public class Proc_ixrovel_Company_Info_HtUpd 
    {
        private int? _Mid;
        [Column(Length = 4, IsOutput = 0, Name = "@Mid")]
        public int? Mid
        {
            get { return _Mid; }
            set { _Mid = value; }
        }

        private int? _Comid;
        [Column(Length = 4, IsOutput = 0, Name = "@Comid")]
        public int? Comid
        {
            get { return _Comid; }
            set { _Comid = value; }
        }

        private int? _UserLevel;
        [Column(Length = 4, IsOutput = 0, Name = "@UserLevel")]
        public int? UserLevel
        {
            get { return _UserLevel; }
            set { _UserLevel = value; }
        }

        private string _UserSetting;
        /// <summary>
        /// UserSetting is a single string capped at 100 characters. Any part beyond the 100th
        /// character is dropped without notice.
        /// </summary>
        [Column(Length = 100, IsOutput = 0, Name = "@UserSetting")]
        public string UserSetting
        {
            get { return _UserSetting; }
            set 
            { 
                _UserSetting = value;
                if (!(value == null || _UserSetting.Length <= 100))
                    _UserSetting = _UserSetting.Substring(0, 100);
            }
        }

        private DateTime? _BeginDate;
        /// <summary>
        /// BeginDate and EndDate are independent nullable values. Nothing here checks that one
        /// comes before the other, or that both are set together.
        /// </summary>
        [Column(Length = 4, IsOutput = 0, Name = "@BeginDate")]
        public DateTime? BeginDate
        {
            get { return _BeginDate; }
            set { _BeginDate = value; }
        }

        private DateTime? _EndDate;
        [Column(Length = 4, IsOutput = 0, Name = "@EndDate")]
        public DateTime? EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }

        private int? _JobTotal;
        /// <summary>
        /// JobTotal, ResumeTotal, JobNum and ResumeNum are stored unchanged, and no relation
        /// between a count and its total is enforced here.
        /// </summary>
        [Column(Length = 4, IsOutput = 0, Name = "@JobTotal")]
        public int? JobTotal
        {
            get { return _JobTotal; }
            set { _JobTotal = value; }
        }

        private int? _ResumeTotal;
        [Column(Length = 4, IsOutput = 0, Name = "@ResumeTotal")]
        public int? ResumeTotal
        {
            get { return _ResumeTotal; }
            set { _ResumeTotal = value; }
        }

        private int? _JobNum;
        [Column(Length = 4, IsOutput = 0, Name = "@JobNum")]
        public int? JobNum
        {
            get { return _JobNum; }
            set { _JobNum = value; }
        }

        private int? _ResumeNum;
        [Column(Length = 4, IsOutput = 0, Name = "@ResumeNum")]
        public int? ResumeNum
        {
            get { return _ResumeNum; }
            set { _ResumeNum = value; }
        }

        private string _CertUrl;
        /// <summary>
        /// CertUrl is capped at 50 characters, half the limit of Weburl in UP_other_link_update. A
        /// 60-character address keeps only its first 50 characters.
        /// </summary>
        [Column(Length = 50, IsOutput = 0, Name = "@CertUrl")]
        public string CertUrl
        {
            get { return _CertUrl; }
            set 
            { 
                _CertUrl = value;
                if (!(value == null || _CertUrl.Length <= 50))
                    _CertUrl = _CertUrl.Substring(0, 50);
            }
        }

        private int? _output;
        /// <summary>
        /// Output is marked IsOutput 1, like CountNum and Result, and is not a constructor
        /// parameter.
        /// </summary>
        [Column(Length = 4, IsOutput = 1, Name = "@output")]
        public int? Output
        {
            get { return _output; }
            set { _output = value; }
        }

        private int? _returnValue;
        [Column(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

        public Proc_ixrovel_Company_Info_HtUpd()
        {
        }

        /// <summary>
        /// The eleven inputs are assigned through their setters, so UserSetting and CertUrl are
        /// truncated. Output and ReturnValue stay null.
        /// </summary>
        public Proc_ixrovel_Company_Info_HtUpd(int? Mid, int? Comid, int? UserLevel, string UserSetting, DateTime? BeginDate, DateTime? EndDate, int? JobTotal, int? ResumeTotal, int? JobNum, int? ResumeNum, string CertUrl)
        {
            this.Mid = Mid;
            this.Comid = Comid;
            this.UserLevel = UserLevel;
            this.UserSetting = UserSetting;
            this.BeginDate = BeginDate;
            this.EndDate = EndDate;
            this.JobTotal = JobTotal;
            this.ResumeTotal = ResumeTotal;
            this.JobNum = JobNum;
            this.ResumeNum = ResumeNum;
            this.CertUrl = CertUrl;
        }

    }

    /// <summary>
    /// (系统设置-->网站安全日志管理)
    /// </summary>
    public class UP_SecurityLog_GetSecurityLogCount 
    {
        private string _webid;
        [Column(Length = 20, IsOutput = 0, Name = "@webid")]
        public string Webid
        {
            get { return _webid; }
            set 
            { 
                _webid = value;
                // Webid is capped at 20 characters here, compared with 10 in
                // UP_PersonPlurality_GetPersonPluralityList.
                if (!(value == null || _webid.Length <= 20))
                    _webid = _webid.Substring(0, 20);
            }
        }

        private string _subid;
        [Column(Length = 10, IsOutput = 0, Name = "@subid")]
        public string Subid
        {
            get { return _subid; }
            set 
            { 
                _subid = value;
                if (!(value == null || _subid.Length <= 10))
                    _subid = _subid.Substring(0, 10);
            }
        }

        private int? _returnValue;
        [Column(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

        public UP_SecurityLog_GetSecurityLogCount()
        {
        }

        /// <summary>
        /// Both strings are assigned through their setters, so Webid is cut at 20 characters and
        /// Subid at 10. ReturnValue stays null.
        /// </summary>
        public UP_SecurityLog_GetSecurityLogCount(string Webid, string Subid)
        {
            this.Webid = Webid;
            this.Subid = Subid;
        }

    }

    /// <summary>
    /// 修改
    /// </summary>
    public class UP_Person_UpdatePersonPassWork 
    {
        private string _UserName;
        [Column(Length = 50, IsOutput = 0, Name = "@UserName")]
        public string UserName
        {
            get { return _UserName; }
            set 
            { 
                _UserName = value;
                // UserName and Email are each capped at 50 characters. A 60-character email would
                // be stored as its first 50 characters.
                if (!(value == null || _UserName.Length <= 50))
                    _UserName = _UserName.Substring(0, 50);
            }
        }

        private string _Email;
        [Column(Length = 50, IsOutput = 0, Name = "@Email")]
        public string Email
        {
            get { return _Email; }
            set 
            { 
                _Email = value;
                if (!(value == null || _Email.Length <= 50))
                    _Email = _Email.Substring(0, 50);
            }
        }

        private string _Pwd;
        [Column(Length = 100, IsOutput = 0, Name = "@Pwd")]
        public string Pwd
        {
            get { return _Pwd; }
            set 
            { 
                _Pwd = value;
                // Pwd is stored exactly as passed in apart from the 100-character cut. The setter
                // does no other transformation.
                if (!(value == null || _Pwd.Length <= 100))
                    _Pwd = _Pwd.Substring(0, 100);
            }
        }

        private int? _Result;
        /// <summary>
        /// Result is marked IsOutput 1 and is not a constructor parameter, so it is null until
        /// something assigns it.
        /// </summary>
        [Column(Length = 4, IsOutput = 1, Name = "@Result")]
        public int? Result
        {
            get { return _Result; }
            set { _Result = value; }
        }

        private int? _returnValue;
        [Column(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

        public UP_Person_UpdatePersonPassWork()
        {
        }

        /// <summary>
        /// UserName, Email and Pwd pass through their setters, which truncate them. Result and
        /// ReturnValue are left null.
        /// </summary>
        public UP_Person_UpdatePersonPassWork(string UserName, string Email, string Pwd)
        {
            this.UserName = UserName;
            this.Email = Email;
            this.Pwd = Pwd;
        }

    }

    public class UP_Person_Advance_Flag 
    {
        private string _PeridChain;
        [Column(Length = 1000, IsOutput = 0, Name = "@PeridChain")]
        public string PeridChain
        {
            get { return _PeridChain; }
            set 
            { 
                _PeridChain = value;
                if (!(value == null || _PeridChain.Length <= 1000))
                    _PeridChain = _PeridChain.Substring(0, 1000);
            }
        }

        private int? _returnValue;
        [Column(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

        public UP_Person_Advance_Flag()
        {
        }

        public UP_Person_Advance_Flag(string PeridChain)
        {
            this.PeridChain = PeridChain;
        }

    }

    /// <summary>
    /// 用户信息删除
    /// </summary>
    public class UP_PersonAccount_delete 
    {
        private string _PeridChain;
        /// <summary>
        /// PeridChain is capped at 100 characters in this class. A 300-character value would be
        /// kept whole by UP_Person_Advance_Flag but cut to its first 100 characters here.
        /// </summary>
        [Column(Length = 100, IsOutput = 0, Name = "@PeridChain")]
        public string PeridChain
        {
            get { return _PeridChain; }
            set 
            { 
                _PeridChain = value;
                if (!(value == null || _PeridChain.Length <= 100))
                    _PeridChain = _PeridChain.Substring(0, 100);
            }
        }

        private int? _returnValue;
        [Column(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

        public UP_PersonAccount_delete()
        {
        }

        public UP_PersonAccount_delete(string PeridChain)
        {
            this.PeridChain = PeridChain;
        }

    }

    /// <summary>
    /// This class has the largest parameter set in the file, made of nullable ints and
    /// length-capped strings. Each int stays null unless the caller supplies a value, and each
    /// string is truncated to its own Column length.
    /// </summary>
    public class UP_Person_SearcherNew 
    {
        private int? _mid;
        /// <summary>
        /// Mid is not among the constructor's parameters, so it stays null unless it is assigned
        /// through its property.
        /// </summary>
        [Column(Length = 4, IsOutput = 0, Name = "@mid")]
        public int? Mid
        {
            get { return _mid; }
            set { _mid = value; }
        }

        private int? _Perid;
        [Column(Length = 4, IsOutput = 0, Name = "@Perid")]
        public int? Perid
        {
            get { return _Perid; }
            set { _Perid = value; }
        }

        private string _SearchName;
        /// <summary>
        /// SearchName is capped at 200 characters, twice the limit of the SearchName in
        /// Proc_ixrovel_Company_Searcher_UpdateByAgentFlag.
        /// </summary>
        [Column(Length = 200, IsOutput = 0, Name = "@SearchName")]
        public string SearchName
        {
            get { return _SearchName; }
            set 
            { 
                _SearchName = value;
                if (!(value == null || _SearchName.Length <= 200))
                    _SearchName = _SearchName.Substring(0, 200);
            }
        }

        private string _JobType;
        /// <summary>
        /// JobType, WorkPlace and Competence each keep at most 60 characters.
        /// </summary>
        [Column(Length = 60, IsOutput = 0, Name = "@JobType")]
        public string JobType
        {
            get { return _JobType; }
            set 
            { 
                _JobType = value;
                if (!(value == null || _JobType.Length <= 60))
                    _JobType = _JobType.Substring(0, 60);
            }
        }

        private string _WorkPlace;
        [Column(Length = 60, IsOutput = 0, Name = "@WorkPlace")]
        public string WorkPlace
        {
            get { return _WorkPlace; }
            set 
            { 
                _WorkPlace = value;
                if (!(value == null || _WorkPlace.Length <= 60))
                    _WorkPlace = _WorkPlace.Substring(0, 60);
            }
        }

        private int? _Trade;
        [Column(Length = 4, IsOutput = 0, Name = "@Trade")]
        public int? Trade
        {
            get { return _Trade; }
            set { _Trade = value; }
        }

        private string _Competence;
        [Column(Length = 60, IsOutput = 0, Name = "@Competence")]
        public string Competence
        {
            get { return _Competence; }
            set 
            { 
                _Competence = value;
                if (!(value == null || _Competence.Length <= 60))
                    _Competence = _Competence.Substring(0, 60);
            }
        }

        private int? _JobProperty;
        [Column(Length = 4, IsOutput = 0, Name = "@JobProperty")]
        public int? JobProperty
        {
            get { return _JobProperty; }
            set { _JobProperty = value; }
        }

        private int? _Degree;
        [Column(Length = 4, IsOutput = 0, Name = "@Degree")]
        public int? Degree
        {
            get { return _Degree; }
            set { _Degree = value; }
        }

        private int? _WorkYears;
        [Column(Length = 4, IsOutput = 0, Name = "@WorkYears")]
        public int? WorkYears
        {
            get { return _WorkYears; }
            set { _WorkYears = value; }
        }

        private int? _Sex;
        [Column(Length = 4, IsOutput = 0, Name = "@Sex")]
        public int? Sex
        {
            get { return _Sex; }
            set { _Sex = value; }
        }

        private int? _MinAge;
        /// <summary>
        /// MinAge and MaxAge are stored independently. Nothing here checks that MinAge is not
        /// greater than MaxAge.
        /// </summary>
        [Column(Length = 4, IsOutput = 0, Name = "@MinAge")]
        public int? MinAge
        {
            get { return _MinAge; }
            set { _MinAge = value; }
        }

        private int? _MaxAge;
        [Column(Length = 4, IsOutput = 0, Name = "@MaxAge")]
        public int? MaxAge
        {
            get { return _MaxAge; }
            set { _MaxAge = value; }
        }

        private int? _MonthPay;
        [Column(Length = 4, IsOutput = 0, Name = "@MonthPay")]
        public int? MonthPay
        {
            get { return _MonthPay; }
            set { _MonthPay = value; }
        }

        private int? _PublishDate;
        /// <summary>
        /// PublishDate is held as an int rather than a DateTime, so it is stored as a number.
        /// </summary>
        [Column(Length = 4, IsOutput = 0, Name = "@PublishDate")]
        public int? PublishDate
        {
            get { return _PublishDate; }
            set { _PublishDate = value; }
        }

        private string _txtKey;
        /// <summary>
        /// TxtKey shares the 200-character cap of SearchName.
        /// </summary>
        [Column(Length = 200, IsOutput = 0, Name = "@txtKey")]
        public string TxtKey
        {
            get { return _txtKey; }
            set 
            { 
                _txtKey = value;
                if (!(value == null || _txtKey.Length <= 200))
                    _txtKey = _txtKey.Substring(0, 200);
            }
        }

        private int? _AgentFlag;
        /// <summary>
        /// This AgentFlag is sent as a 4-byte int, unlike the one-byte AgentFlag of
        /// Proc_ixrovel_Company_Searcher_UpdateByAgentFlag.
        /// </summary>
        [Column(Length = 4, IsOutput = 0, Name = "@AgentFlag")]
        public int? AgentFlag
        {
            get { return _AgentFlag; }
            set { _AgentFlag = value; }
        }

        private string _AcceptMail;
        /// <summary>
        /// AcceptMail allows 100 characters here, compared with 50 in
        /// Proc_ixrovel_Company_Searcher_UpdateByAgentFlag.
        /// </summary>
        [Column(Length = 100, IsOutput = 0, Name = "@AcceptMail")]
        public string AcceptMail
        {
            get { return _AcceptMail; }
            set 
            { 
                _AcceptMail = value;
                if (!(value == null || _AcceptMail.Length <= 100))
                    _AcceptMail = _AcceptMail.Substring(0, 100);
            }
        }

        private int? _MaxNum;
        [Column(Length = 4, IsOutput = 0, Name = "@MaxNum")]
        public int? MaxNum
        {
            get { return _MaxNum; }
            set { _MaxNum = value; }
        }

        private int? _HowDay;
        [Column(Length = 4, IsOutput = 0, Name = "@HowDay")]
        public int? HowDay
        {
            get { return _HowDay; }
            set { _HowDay = value; }
        }

        private int? _returnValue;
        [Column(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

        public UP_Person_SearcherNew()
        {
        }

        /// <summary>
        /// The 19 arguments follow the order in which the properties are declared, but skip Mid and
        /// ReturnValue. Each one goes through its setter, so the six string inputs are truncated to
        /// their Column lengths.
        /// </summary>
        public UP_Person_SearcherNew(int? Perid, string SearchName, string JobType, string WorkPlace, int? Trade, string Competence, int? JobProperty, int? Degree, int? WorkYears, int? Sex, int? MinAge, int? MaxAge, int? MonthPay, int? PublishDate, string TxtKey, int? AgentFlag, string AcceptMail, int? MaxNum, int? HowDay)
        {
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

    }
}
