/*
 * Bundles a user name, an email and a password as inputs, together with two integer results. Each
 * property carries an Ixrovel.DAL ColumnAttribute that gives it an @-prefixed name, a length and
 * an IsOutput flag. The three strings are flagged 0, Result is flagged 1 and ReturnValue is
 * flagged 3. The string setters cut input to its declared length, and the constructor sets only
 * the three inputs.
 */
namespace Ixrovel.Model.Proc
{
    using System;
    using System.Data.Common;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using Ixrovel.DAL;

    public class Proc_ixrovel_UpdateCompanyPassWord
    {
        private string _UserName;

        private string _Email;

        private string _Pwd;

        private System.Nullable<int> _Result;

        private System.Nullable<int> _returnValue;

        [global::Ixrovel.DAL.ColumnAttribute(Length=50, IsOutput=0, Name="@UserName")]
        public string UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                this._UserName = value;
                // Values over 50 characters are cut to their first 50. Null passes through
                // unchanged because the && stops before .Length is read.
                if (((value != null) 
                            && (this._UserName.Length > 50)))
                    this._UserName = this._UserName.Substring(0, 50);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=50, IsOutput=0, Name="@Email")]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                this._Email = value;
                // Email has the same 50-character limit, so a 60-character address keeps only its
                // first 50 characters.
                if (((value != null) 
                            && (this._Email.Length > 50)))
                    this._Email = this._Email.Substring(0, 50);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=100, IsOutput=0, Name="@Pwd")]
        public string Pwd
        {
            get
            {
                return this._Pwd;
            }
            set
            {
                this._Pwd = value;
                // Pwd allows 100 characters, twice the limit of the other strings, so a
                // 120-character value keeps its first 100.
                if (((value != null) 
                            && (this._Pwd.Length > 100)))
                    this._Pwd = this._Pwd.Substring(0, 100);
        }
    }
    
        /// <summary>
        /// The constructor never sets this value. It stays null until it is assigned elsewhere.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=1, Name="@Result")]
        public System.Nullable<int> Result
        {
            get
            {
                return this._Result;
            }
            set
            {
                this._Result = value;
        }
    }
    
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
    
        public Proc_ixrovel_UpdateCompanyPassWord()
        {
        }

        /// <summary>
        /// Goes through the setters, so each argument is cut to its limit (50, 50 and 100) as it is
        /// stored. Result and ReturnValue stay null.
        /// </summary>
        public Proc_ixrovel_UpdateCompanyPassWord(string UserName, string Email, string Pwd)
        {
            this.UserName = UserName;
            this.Email = Email;
            this.Pwd = Pwd;
        }
    }
}
