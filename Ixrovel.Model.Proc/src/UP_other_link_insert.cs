/*
 * Holds ten input values plus a ReturnValue as nullable properties, each tagged with an
 * Ixrovel.DAL ColumnAttribute giving an @-prefixed name and a length. The full constructor assigns
 * through the properties, so the string setters truncate over-long arguments: LinkName, Weburl and
 * LogoFileString to 100 characters, and Webid and Subid to 10. The int? and DateTime? properties
 * are stored as given, null included, and ReturnValue stays null until something assigns it.
 */
using System;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 存储过程实体类 UP_other_link_insert 。
    /// </summary>
    public class UP_other_link_insert
    {
        public UP_other_link_insert()
        { }

        public UP_other_link_insert(int? Orderid, string LinkName, string Weburl, int? Style, int? Classid, int? Flag, string LogoFileString, DateTime? UpdateDate, string Webid, string Subid)
        {
            // Assigning via the properties means the truncation in the setters also applies here,
            // so a 15-character Webid argument is stored as its first 10 characters.
            this.Orderid = Orderid;
            this.LinkName = LinkName;
            this.Weburl = Weburl;
            this.Style = Style;
            this.Classid = Classid;
            this.Flag = Flag;
            this.LogoFileString = LogoFileString;
            this.UpdateDate = UpdateDate;
            this.Webid = Webid;
            this.Subid = Subid;
        }
        #region Model
        private int? _Orderid;
        [ColumnAttribute(Name = "@orderid", Length = 4)]
        public int? Orderid
        {
            set { _Orderid = value; }
            get { return _Orderid; }
        }
        private string _LinkName;
        [ColumnAttribute(Name = "@LinkName", Length = 100)]
        public string LinkName
        {
            // Strings over 100 characters are cut to the first 100; null and shorter strings pass
            // through, and the same rule holds for Weburl and LogoFileString.
            set { _LinkName = value; if (_LinkName != null && _LinkName.Length > 100) { _LinkName = _LinkName.Substring(0, 100); } }
            get { return _LinkName; }
        }
        private string _Weburl;
        [ColumnAttribute(Name = "@Weburl", Length = 100)]
        public string Weburl
        {
            set { _Weburl = value; if (_Weburl != null && _Weburl.Length > 100) { _Weburl = _Weburl.Substring(0, 100); } }
            get { return _Weburl; }
        }
        private int? _Style;
        [ColumnAttribute(Name = "@Style", Length = 4)]
        public int? Style
        {
            set { _Style = value; }
            get { return _Style; }
        }
        private int? _Classid;
        [ColumnAttribute(Name = "@classid", Length = 4)]
        public int? Classid
        {
            set { _Classid = value; }
            get { return _Classid; }
        }
        private int? _Flag;
        [ColumnAttribute(Name = "@Flag", Length = 4)]
        public int? Flag
        {
            set { _Flag = value; }
            get { return _Flag; }
        }
        private string _LogoFileString;
        [ColumnAttribute(Name = "@LogoFileString", Length = 100)]
        public string LogoFileString
        {
            set { _LogoFileString = value; if (_LogoFileString != null && _LogoFileString.Length > 100) { _LogoFileString = _LogoFileString.Substring(0, 100); } }
            get { return _LogoFileString; }
        }
        private DateTime? _UpdateDate;
        /// <summary>
        /// UpdateDate carries Length = 4 like the int properties, and its setter stores any
        /// DateTime or null without checks.
        /// </summary>
        [ColumnAttribute(Name = "@UpdateDate", Length = 4)]
        public DateTime? UpdateDate
        {
            set { _UpdateDate = value; }
            get { return _UpdateDate; }
        }
        private string _Webid;
        [ColumnAttribute(Name = "@webid", Length = 10)]
        public string Webid
        {
            // Identifiers longer than 10 characters are cut to the first 10, so "ABCDEFGHIJKL"
            // becomes "ABCDEFGHIJ"; Subid below follows the same rule.
            set { _Webid = value; if (_Webid != null && _Webid.Length > 10) { _Webid = _Webid.Substring(0, 10); } }
            get { return _Webid; }
        }
        private string _Subid;
        [ColumnAttribute(Name = "@subid", Length = 10)]
        public string Subid
        {
            set { _Subid = value; if (_Subid != null && _Subid.Length > 10) { _Subid = _Subid.Substring(0, 10); } }
            get { return _Subid; }
        }
        private int? _ReturnValue;
        /// <summary>
        /// ReturnValue is the only property whose attribute sets IsOutput, and it is not a
        /// constructor argument, so it stays null until assigned.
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
