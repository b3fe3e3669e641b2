/*
 * Holds the parameters of one stored-procedure call that creates a resume for a person. Each
 * property carries a Column attribute giving the parameter name, its direction and its size, so
 * the object can be mapped onto the call. A caller fills the input properties through the
 * parameterized constructor or the setters, then reads Count and ReturnValue, which are marked as
 * an output and a return value. Only ResumeName changes what it is given; every other setter
 * stores its value as is.
 */
namespace Ixrovel.Model.Proc
{
    using System;
    using Ixrovel.DAL;

    public class UP_Person_CreateResume
    {
        private int? _Perid;
        private int? webid;
        private string _ResumeName;
        private byte? _defaultSign;
        private int? _count;
        private byte? _languageSign;
        private int? _returnValue;
        private byte? _rreg;
        private byte? _visitState;

        public UP_Person_CreateResume()
        {
        }

        /// <summary>
        /// Sets five of the six inputs; Rreg, Count and ReturnValue are left null here.
        /// </summary>
        public UP_Person_CreateResume(int? Perid, string ResumeName, byte? LanguageSign, byte? VisitState, byte? DefaultSign, int? Webid)
        {
            this.Perid = Perid;
            this.ResumeName = ResumeName;
            this.LanguageSign = LanguageSign;
            this.VisitState = VisitState;
            this.DefaultSign = DefaultSign;
            this.Webid = Webid;
        }

        [Column(Name="@Perid", IsOutput=OutputType.Input, Length=4)]
        public int? Perid
        {
            get
            {
                return this._Perid;
            }
            set
            {
                this._Perid = value;
            }
        }

        [Column(Name="@ResumeName", IsOutput=OutputType.Input, Length=100)]
        public string ResumeName
        {
            get
            {
                return this._ResumeName;
            }
            set
            {
                // The value passes through FW.Replace first, and the length check below runs on
                // that result, so the cap applies to the replaced text.
                this._ResumeName = FW.Replace(value);
                // Keeps the stored name within the Length of 100 declared in the attribute: a
                // 130-character result keeps its first 100 characters, while an 80-character one
                // is stored whole.
                if ((value != null) && (this._ResumeName.Length > 100))
                {
                    this._ResumeName = this._ResumeName.Substring(0, 100);
                }
            }
        }

        [Column(Name="@LanguageSign", IsOutput=OutputType.Input, Length=1)]
        public byte? LanguageSign
        {
            get
            {
                return this._languageSign;
            }
            set
            {
                this._languageSign = value;
            }
        }

        [Column(Name="@VisitState", IsOutput=OutputType.Input, Length=1)]
        public byte? VisitState
        {
            get
            {
                return this._visitState;
            }
            set
            {
                this._visitState = value;
            }
        }

        [Column(Name="@DefaultSign", IsOutput=OutputType.Input, Length=1)]
        public byte? DefaultSign
        {
            get
            {
                return this._defaultSign;
            }
            set
            {
                this._defaultSign = value;
            }
        }

        /// <summary>
        /// The constructor does not set this input, so it stays null unless assigned separately.
        /// </summary>
        [Column(Name="@Rreg", IsOutput=OutputType.Input, Length=1)]
        public byte? Rreg
        {
            get
            {
                return this._rreg;
            }
            set
            {
                this._rreg = value;
            }
        }

        /// <summary>
        /// Unlike the other parameters, this one is marked as an output, so its value comes from
        /// the procedure rather than from the caller.
        /// </summary>
        [Column(Name="@count", IsOutput=OutputType.Output, Length=4)]
        public int? Count
        {
            get
            {
                return this._count;
            }
            set
            {
                this._count = value;
            }
        }

        [Column(Name="@webid", IsOutput=OutputType.Input, Length=4)]
        public int? Webid
        {
            get
            {
                return this.webid;
            }
            set
            {
                this.webid = value;
            }
        }

        /// <summary>
        /// Mapped to the procedure's return value rather than to a named parameter.
        /// </summary>
        [Column(Name="@ReturnValue", IsOutput=OutputType.ReturnValue, Length=4)]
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
    }
}
