/*
 * Carries three strings, type, pluids and value, as input parameters clipped to 50, 500 and 10
 * characters, with ReturnValue marked as the return value. The three-argument constructor assigns
 * through the setters, so its arguments are clipped on the way in, and ReturnValue stays null
 * until assigned.
 */
using System;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_PersonPlurality_UpdateOrDeletePersonPlurality
    {
        public UP_PersonPlurality_UpdateOrDeletePersonPlurality()
        {
        }

        public UP_PersonPlurality_UpdateOrDeletePersonPlurality(string Type, string Pluids, string Value)
        {
            this.Type = Type;
            this.Pluids = Pluids;
            this.Value = Value;
        }

        [Column(Name = "@type", IsOutput = ParamDirection.Input, Length = 50)]
        public string Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
                // Type is clipped at 50 characters; null passes through unchanged.
                if (value != null && this._type.Length > 50)
                {
                    this._type = this._type.Substring(0, 50);
                }
            }
        }

        [Column(Name = "@pluids", IsOutput = ParamDirection.Input, Length = 500)]
        public string Pluids
        {
            get
            {
                return this._pluids;
            }
            set
            {
                this._pluids = value;
                // A 510-character pluids keeps its first 500, dropping the rest without any signal
                // to the caller.
                if (value != null && this._pluids.Length > 500)
                {
                    this._pluids = this._pluids.Substring(0, 500);
                }
            }
        }

        [Column(Name = "@value", IsOutput = ParamDirection.Input, Length = 10)]
        public string Value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
                // Value has the tightest limit, 10 characters; for instance a 12-character value
                // keeps its first 10.
                if (value != null && this._value.Length > 10)
                {
                    this._value = this._value.Substring(0, 10);
                }
            }
        }

        /// <summary>
        /// Not set by either constructor; null until assigned.
        /// </summary>
        [Column(Name = "@ReturnValue", IsOutput = ParamDirection.ReturnValue, Length = 4)]
        public int? ReturnValue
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

        private string _type;

        private string _pluids;

        private string _value;

        private int? _returnValue;
    }
}
