/*
 * Holds one nullable integer input, @webid, and a ReturnValue tagged IsOutput = 3. The constructor
 * assigns only Webid. Both setters store their value, null included, without checks.
 */
namespace Ixrovel.Model.Proc
{
    using System;
    using Ixrovel.DAL;

    public class UP_SecurityManage_GetSecurityManageCount
    {
        public UP_SecurityManage_GetSecurityManageCount()
        {
        }
        /// <summary>
        /// Webid is an int? here, so unlike the string Webid members in the paging classes, no
        /// trimming takes place.
        /// </summary>
        public UP_SecurityManage_GetSecurityManageCount(System.Nullable<int> Webid)
        {
            this.Webid = Webid;
        }
        private System.Nullable<int> _webid;
        private System.Nullable<int> _returnValue;

        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@webid")]
        public System.Nullable<int> Webid
        {
            set
            {
                this._webid = value;
            }
            get
            {
                return _webid;
            }
        }
        [ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public System.Nullable<int> ReturnValue
        {
            set
            {
                this._returnValue = value;
            }
            get
            {
                return _returnValue;
            }
        }
    }
}
