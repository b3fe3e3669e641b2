/*
 * Holds four string inputs, Num, Webid, Num2 and Subid, and two integer results, CountNum and
 * ReturnValue. Each property's Ixrovel.DAL ColumnAttribute records an @-prefixed name, a length
 * and an IsOutput flag: 0 for the strings, 1 for CountNum and 3 for ReturnValue. The string
 * setters cut input to its declared length and the constructor assigns through them, while the
 * results start as null.
 */
namespace Ixrovel.Model.Proc
{
    using System;
    using System.Data.Common;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using Ixrovel.DAL;

    public class UP_SecurityLog_GetSecurityLog
    {
        private string _num;

        private string _webid;

        private string _num2;

        private System.Nullable<int> _countNum;

        private string _subid;

        private System.Nullable<int> _returnValue;

        [global::Ixrovel.DAL.ColumnAttribute(Length=30, IsOutput=0, Name="@num")]
        public string Num
        {
            get
            {
                return this._num;
            }
            set
            {
                this._num = value;
                // Input over 30 characters keeps its first 30, so a 40-character value loses its
                // last 10.
                if (((value != null) 
                            && (this._num.Length > 30)))
                    this._num = this._num.Substring(0, 30);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=100, IsOutput=0, Name="@webid")]
        public string Webid
        {
            get
            {
                return this._webid;
            }
            set
            {
                this._webid = value;
                // Webid allows 100 characters in this class, so a 120-character value keeps 100.
                if (((value != null) 
                            && (this._webid.Length > 100)))
                    this._webid = this._webid.Substring(0, 100);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=30, IsOutput=0, Name="@num2")]
        public string Num2
        {
            get
            {
                return this._num2;
            }
            set
            {
                this._num2 = value;
                // Num2 shares Num's 30-character limit, and null passes through unchanged.
                if (((value != null) 
                            && (this._num2.Length > 30)))
                    this._num2 = this._num2.Substring(0, 30);
        }
    }
    
        /// <summary>
        /// This is flagged IsOutput 1 and is not among the constructor's arguments, so it reads
        /// null until assigned.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=1, Name="@countNum")]
        public System.Nullable<int> CountNum
        {
            get
            {
                return this._countNum;
            }
            set
            {
                this._countNum = value;
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=20, IsOutput=0, Name="@subid")]
        public string Subid
        {
            get
            {
                return this._subid;
            }
            set
            {
                this._subid = value;
                // Subid is limited to 20 characters, a fifth of Webid's limit.
                if (((value != null) 
                            && (this._subid.Length > 20)))
                    this._subid = this._subid.Substring(0, 20);
        }
    }
    
        /// <summary>
        /// This is flagged IsOutput 3 and is assigned by no code in this class.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=3, Name="@ReturnValue")]
        public System.Nullable<int> ReturnValue
        {
            get
            {
                return this._returnValue;
            }
            set
            {
                this._returnValue = value;
        }
    }
    
        public UP_SecurityLog_GetSecurityLog()
        {
        }

        /// <summary>
        /// The parameter order is Num, Webid, Num2, Subid, which matches the field order rather
        /// than grouping the two num values. Each argument passes through its setter's cut.
        /// </summary>
        public UP_SecurityLog_GetSecurityLog(string Num, string Webid, string Num2, string Subid)
        {
            this.Num = Num;
            this.Webid = Webid;
            this.Num2 = Num2;
            this.Subid = Subid;
        }
    }
}
