/*
 * Holds three string inputs with different limits, Type (10), Nid (200) and Value (100), plus an
 * integer ReturnValue. Each property has an Ixrovel.DAL ColumnAttribute that records an @-prefixed
 * name, the length and an IsOutput flag, which is 0 for the strings and 3 for ReturnValue. The
 * string setters enforce the limits by cutting, and the constructor goes through them.
 */
namespace Ixrovel.Model.Proc
{
    using System;
    using System.Data.Common;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using Ixrovel.DAL;

    public class UP_Info_UpdateOrDeleteInfo
    {
        private string _type;

        private string _nid;

        private string _value;

        private System.Nullable<int> _returnValue;

        [global::Ixrovel.DAL.ColumnAttribute(Length=10, IsOutput=0, Name="@type")]
        public string Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
                // Only 10 characters are kept, so a 12-character value loses its last 2.
                if (((value != null) 
                            && (this._type.Length > 10)))
                    this._type = this._type.Substring(0, 10);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=200, IsOutput=0, Name="@nid")]
        public string Nid
        {
            get
            {
                return this._nid;
            }
            set
            {
                this._nid = value;
                // Nid allows 200 characters, the largest limit in this class. Longer input keeps
                // its first 200 characters.
                if (((value != null) 
                            && (this._nid.Length > 200)))
                    this._nid = this._nid.Substring(0, 200);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=100, IsOutput=0, Name="@value")]
        public string Value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
                // The setter's implicit parameter is also called value, so the field is written
                // through this._value. Input over 100 characters is cut to 100.
                if (((value != null) 
                            && (this._value.Length > 100)))
                    this._value = this._value.Substring(0, 100);
        }
    }
    
        /// <summary>
        /// This is flagged IsOutput 3, and no constructor assigns it.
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
    
        public UP_Info_UpdateOrDeleteInfo()
        {
        }

        public UP_Info_UpdateOrDeleteInfo(string Type, string Nid, string Value)
        {
            this.Type = Type;
            this.Nid = Nid;
            this.Value = Value;
        }
    }
}
