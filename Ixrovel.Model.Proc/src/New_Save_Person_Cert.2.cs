/*
 * Carries ten input values in private nullable fields, each exposed through a property that
 * carries an Ixrovel.DAL.Column attribute giving an @-prefixed name, a length and IsOutput 0.
 * Callers fill an instance either with the parameterless constructor plus setters or with the
 * ten-argument constructor, which goes through the same setters. No value is validated, converted
 * or defaulted here, so nulls and any string length pass through unchanged.
 */
using System;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class New_Save_Person_Cert
    {

        /// <summary>
        /// Every int-typed field is Nullable&lt;int&gt;, so any of them can stay unset; an object
        /// from the parameterless constructor starts with all ten fields null.
        /// </summary>
        private System.Nullable<int> _Perid;

        private System.Nullable<int> _Resid;

        private System.Nullable<int> _ObtainYear;

        private System.Nullable<int> _ObtainMonth;

        private System.Nullable<int> _CertType;

        private System.Nullable<int> _CertSub;

        /// <summary>
        /// Only the two string fields are declared with Length 100, while the int ones use Length
        /// 4, the size of an int in bytes; nothing in this class checks a string against 100.
        /// </summary>
        private string _CertName;

        private string _Grade;

        private System.Nullable<int> _State;

        private System.Nullable<int> _mid;


        /// <summary>
        /// IsOutput = 0 appears on every property here, so each value is declared in its attribute
        /// only as an input.
        /// </summary>
        [Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name="@Perid")]
        public System.Nullable<int> Perid
        {
            get
            {
                return this._Perid;
            }
            set
            {
                // Lifted != on Nullable<int> treats null against null as equal and null against 5
                // as unequal, so the guard skips only writes of the same value, and the result
                // matches a plain assignment.
                if ((this._Perid != value))
                {
                    this._Perid = value;
                }
            }
        }

        [Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@Resid")]
        public System.Nullable<int> Resid
        {
            get
            {
                return this._Resid;
            }
            set
            {
                if ((this._Resid != value))
                {
                    this._Resid = value;
                }
            }
        }

        [Ixrovel.DAL.Column(Length = 4, IsOutput = 0,Name = "@ObtainYear")]
        public System.Nullable<int> ObtainYear
        {
            get
            {
                return this._ObtainYear;
            }
            set
            {
                if ((this._ObtainYear != value))
                {
                    this._ObtainYear = value;
                }
            }
        }

        [Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@ObtainMonth")]
        public System.Nullable<int> ObtainMonth
        {
            get
            {
                return this._ObtainMonth;
            }
            set
            {
                if ((this._ObtainMonth != value))
                {
                    this._ObtainMonth = value;
                }
            }
        }

        [Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@CertType")]
        public System.Nullable<int> CertType
        {
            get
            {
                return this._CertType;
            }
            set
            {
                if ((this._CertType != value))
                {
                    this._CertType = value;
                }
            }
        }

        [Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@CertSub")]
        public System.Nullable<int> CertSub
        {
            get
            {
                return this._CertSub;
            }
            set
            {
                if ((this._CertSub != value))
                {
                    this._CertSub = value;
                }
            }
        }

        [Ixrovel.DAL.Column(Length = 100, IsOutput = 0, Name = "@CertName")]
        public string CertName
        {
            get
            {
                return this._CertName;
            }
            set
            {
                // string != compares contents, so assigning a new instance holding the same text,
                // such as "A" over "A", keeps the earlier reference.
                if ((this._CertName != value))
                {
                    this._CertName = value;
                }
            }
        }

        [Ixrovel.DAL.Column(Length = 100, IsOutput = 0, Name = "@Grade")]
        public string Grade
        {
            get
            {
                return this._Grade;
            }
            set
            {
                if ((this._Grade != value))
                {
                    this._Grade = value;
                }
            }
        }

        [Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@State")]
        public System.Nullable<int> State
        {
            get
            {
                return this._State;
            }
            set
            {
                if ((this._State != value))
                {
                    this._State = value;
                }
            }
        }

        [Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@mid")]
        public System.Nullable<int> Mid
        {
            get
            {
                return this._mid;
            }
            set
            {
                if ((this._mid != value))
                {
                    this._mid = value;
                }
            }
        }

        /// <summary>
        /// Leaves every field null, so callers set only the properties they need.
        /// </summary>
        public New_Save_Person_Cert()
        {
        }
/// <summary>
/// Assigns through the properties rather than the fields, so the same equality guards run. Eight of
/// the ten parameters share the type int?, so swapping two arguments still compiles and silently
/// stores values in the wrong properties.
/// </summary>
public New_Save_Person_Cert(System.Nullable<int> Perid, System.Nullable<int> Resid, System.Nullable<int> ObtainYear, System.Nullable<int> ObtainMonth, System.Nullable<int> CertType, System.Nullable<int> CertSub, string CertName, string Grade, System.Nullable<int> State, System.Nullable<int> Mid)
        {
            this.Perid = Perid;
            this.Resid = Resid;
            this.ObtainYear = ObtainYear;
            this.ObtainMonth = ObtainMonth;
            this.CertType = CertType;
            this.CertSub = CertSub;
            this.CertName = CertName;
            this.Grade = Grade;
            this.State = State;
            this.Mid = Mid;
        }
    }
}
