/*
 * Holds two integer page values, eighteen 50-character strings and two 10-character values, Webid
 * and Subid, together with two integer results. Each property carries an Ixrovel.DAL
 * ColumnAttribute that gives an @-prefixed name, a length and an IsOutput flag. Every input is
 * flagged 0, Count is flagged 1 and ReturnValue is flagged 3. Every string setter cuts its input
 * to the declared length. The 22-argument constructor assigns each input through its property,
 * which leaves Count and ReturnValue null.
 */
namespace Ixrovel.Model.Proc
{
    using System;
    using System.Data.Common;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using Ixrovel.DAL;

    public class UP_Person_ResumeAll_Query
    {
        /// <summary>
        /// Nullable, so an unset page value can be told apart from zero.
        /// </summary>
        private System.Nullable<int> _PageSize;

        private System.Nullable<int> _PageIndex;

        /// <summary>
        /// This is tagged IsOutput 1 on its property, and only that property's setter writes it.
        /// </summary>
        private System.Nullable<int> _count;

        private string _WishJobType;

        private string _WishWorkPlace;

        private string _Compid;

        private string _CompSubid;

        private string _CertReg;

        private string _CertPlace;

        private string _RegPlace;

        private string _Trade;

        private string _WishJobProperty;

        private string _Degree;

        private string _WorkYears;

        private string _Sex;

        /// <summary>
        /// MinAge and MaxAge are held as strings. The class neither parses them as numbers nor
        /// checks MinAge against MaxAge.
        /// </summary>
        private string _MinAge;

        private string _MaxAge;

        private string _LanguageSign;

        private string _VisitState;

        /// <summary>
        /// This is also kept as text, limited in length like the other strings rather than parsed
        /// as a date.
        /// </summary>
        private string _updateDate;

        private string _Key;

        private string _Webid;

        private string _subid;

        private System.Nullable<int> _returnValue;

        /// <summary>
        /// Stored as given, so zero, negative and null are all accepted.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@PageSize")]
        public System.Nullable<int> PageSize
        {
            get
            {
                return this._PageSize;
            }
            set
            {
                this._PageSize = value;
        }
    }
    
        /// <summary>
        /// As with PageSize, there is no check that the value is positive.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@PageIndex")]
        public System.Nullable<int> PageIndex
        {
            get
            {
                return this._PageIndex;
            }
            set
            {
                this._PageIndex = value;
        }
    }
    
        /// <summary>
        /// Not set by the constructor, so it reads null after construction.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=1, Name="@count")]
        public System.Nullable<int> Count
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
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=50, IsOutput=0, Name="@WishJobType")]
        public string WishJobType
        {
            get
            {
                return this._WishJobType;
            }
            set
            {
                this._WishJobType = value;
                // A 60-character value keeps its first 50. Null stays null because the && skips
                // the Length read.
                if (((value != null) 
                            && (this._WishJobType.Length > 50)))
                    this._WishJobType = this._WishJobType.Substring(0, 50);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=50, IsOutput=0, Name="@WishWorkPlace")]
        public string WishWorkPlace
        {
            get
            {
                return this._WishWorkPlace;
            }
            set
            {
                this._WishWorkPlace = value;
                // This uses the same 50-character cut. An empty string is kept as empty because
                // its length of 0 is not over the limit.
                if (((value != null) 
                            && (this._WishWorkPlace.Length > 50)))
                    this._WishWorkPlace = this._WishWorkPlace.Substring(0, 50);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=50, IsOutput=0, Name="@Compid")]
        public string Compid
        {
            get
            {
                return this._Compid;
            }
            set
            {
                this._Compid = value;
                // Compid and CompSubid allow 50 characters, while Webid and Subid near the end of
                // the class allow only 10.
                if (((value != null) 
                            && (this._Compid.Length > 50)))
                    this._Compid = this._Compid.Substring(0, 50);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=50, IsOutput=0, Name="@CompSubid")]
        public string CompSubid
        {
            get
            {
                return this._CompSubid;
            }
            set
            {
                this._CompSubid = value;
                // The cut keeps the leading characters, and anything past index 49 is dropped.
                if (((value != null) 
                            && (this._CompSubid.Length > 50)))
                    this._CompSubid = this._CompSubid.Substring(0, 50);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=50, IsOutput=0, Name="@CertReg")]
        public string CertReg
        {
            get
            {
                return this._CertReg;
            }
            set
            {
                this._CertReg = value;
                // A value of exactly 50 characters is not cut, because the test is "greater than"
                // rather than "greater than or equal to".
                if (((value != null) 
                            && (this._CertReg.Length > 50)))
                    this._CertReg = this._CertReg.Substring(0, 50);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=50, IsOutput=0, Name="@CertPlace")]
        public string CertPlace
        {
            get
            {
                return this._CertPlace;
            }
            set
            {
                this._CertPlace = value;
                // The length compared is the string's char count, so the limit counts UTF-16 code
                // units rather than visible characters.
                if (((value != null) 
                            && (this._CertPlace.Length > 50)))
                    this._CertPlace = this._CertPlace.Substring(0, 50);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=50, IsOutput=0, Name="@RegPlace")]
        public string RegPlace
        {
            get
            {
                return this._RegPlace;
            }
            set
            {
                this._RegPlace = value;
                // This follows the same rule. The check reads the field just written, which equals
                // value at this point.
                if (((value != null) 
                            && (this._RegPlace.Length > 50)))
                    this._RegPlace = this._RegPlace.Substring(0, 50);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=50, IsOutput=0, Name="@Trade")]
        public string Trade
        {
            get
            {
                return this._Trade;
            }
            set
            {
                this._Trade = value;
                // Trade is free text here, and no list of allowed values is checked.
                if (((value != null) 
                            && (this._Trade.Length > 50)))
                    this._Trade = this._Trade.Substring(0, 50);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=50, IsOutput=0, Name="@WishJobProperty")]
        public string WishJobProperty
        {
            get
            {
                return this._WishJobProperty;
            }
            set
            {
                this._WishJobProperty = value;
                // A 51-character value loses only its final character.
                if (((value != null) 
                            && (this._WishJobProperty.Length > 50)))
                    this._WishJobProperty = this._WishJobProperty.Substring(0, 50);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=50, IsOutput=0, Name="@Degree")]
        public string Degree
        {
            get
            {
                return this._Degree;
            }
            set
            {
                this._Degree = value;
                // Degree is stored as any string up to 50 characters, with no check against fixed
                // values.
                if (((value != null) 
                            && (this._Degree.Length > 50)))
                    this._Degree = this._Degree.Substring(0, 50);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=50, IsOutput=0, Name="@WorkYears")]
        public string WorkYears
        {
            get
            {
                return this._WorkYears;
            }
            set
            {
                this._WorkYears = value;
                // WorkYears is held as text, so a number arrives in its string form and is cut
                // like any other 50-character value.
                if (((value != null) 
                            && (this._WorkYears.Length > 50)))
                    this._WorkYears = this._WorkYears.Substring(0, 50);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=50, IsOutput=0, Name="@Sex")]
        public string Sex
        {
            get
            {
                return this._Sex;
            }
            set
            {
                this._Sex = value;
                // The same 50-character limit applies, and no set of allowed values is enforced.
                if (((value != null) 
                            && (this._Sex.Length > 50)))
                    this._Sex = this._Sex.Substring(0, 50);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=50, IsOutput=0, Name="@MinAge")]
        public string MinAge
        {
            get
            {
                return this._MinAge;
            }
            set
            {
                this._MinAge = value;
                // Nothing checks that MinAge holds a number. It is only cut to 50 characters.
                if (((value != null) 
                            && (this._MinAge.Length > 50)))
                    this._MinAge = this._MinAge.Substring(0, 50);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=50, IsOutput=0, Name="@MaxAge")]
        public string MaxAge
        {
            get
            {
                return this._MaxAge;
            }
            set
            {
                this._MaxAge = value;
                // MaxAge is cut independently of MinAge, and the class never compares the two.
                if (((value != null) 
                            && (this._MaxAge.Length > 50)))
                    this._MaxAge = this._MaxAge.Substring(0, 50);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=50, IsOutput=0, Name="@LanguageSign")]
        public string LanguageSign
        {
            get
            {
                return this._LanguageSign;
            }
            set
            {
                this._LanguageSign = value;
                // LanguageSign gets the same first-50-characters cut as the other strings.
                if (((value != null) 
                            && (this._LanguageSign.Length > 50)))
                    this._LanguageSign = this._LanguageSign.Substring(0, 50);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=50, IsOutput=0, Name="@VisitState")]
        public string VisitState
        {
            get
            {
                return this._VisitState;
            }
            set
            {
                this._VisitState = value;
                // VisitState is kept as any text up to 50 characters.
                if (((value != null) 
                            && (this._VisitState.Length > 50)))
                    this._VisitState = this._VisitState.Substring(0, 50);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=50, IsOutput=0, Name="@updateDate")]
        public string UpdateDate
        {
            get
            {
                return this._updateDate;
            }
            set
            {
                this._updateDate = value;
                // A date string longer than 50 characters is cut to 50, which drops its trailing
                // part.
                if (((value != null) 
                            && (this._updateDate.Length > 50)))
                    this._updateDate = this._updateDate.Substring(0, 50);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=50, IsOutput=0, Name="@Key")]
        public string Key
        {
            get
            {
                return this._Key;
            }
            set
            {
                this._Key = value;
                // Key is limited to 50 characters like the other text values, so a 70-character
                // value keeps its first 50.
                if (((value != null) 
                            && (this._Key.Length > 50)))
                    this._Key = this._Key.Substring(0, 50);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=10, IsOutput=0, Name="@Webid")]
        public string Webid
        {
            get
            {
                return this._Webid;
            }
            set
            {
                this._Webid = value;
                // Webid is limited to 10 characters, so an 18-character value keeps characters 0
                // to 9.
                if (((value != null) 
                            && (this._Webid.Length > 10)))
                    this._Webid = this._Webid.Substring(0, 10);
        }
    }
    
        [global::Ixrovel.DAL.ColumnAttribute(Length=10, IsOutput=0, Name="@subid")]
        public string Subid
        {
            get
            {
                return this._subid;
            }
            set
            {
                this._subid = value;
                // Subid matches Webid's 10-character limit.
                if (((value != null) 
                            && (this._subid.Length > 10)))
                    this._subid = this._subid.Substring(0, 10);
        }
    }
    
        /// <summary>
        /// This is flagged IsOutput 3, and neither constructor sets it.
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
    
        /// <summary>
        /// Leaves every property null, to be set one by one through the setters.
        /// </summary>
        public UP_Person_ResumeAll_Query()
        {
        }

        /// <summary>
        /// The arguments are positional and twenty of them are strings, so swapping two of them
        /// still compiles. Check the order against this parameter list when calling.
        /// </summary>
        public UP_Person_ResumeAll_Query(System.Nullable<int> PageSize, System.Nullable<int> PageIndex, string WishJobType, string WishWorkPlace, string Compid, string CompSubid, string CertReg, string CertPlace, string RegPlace, string Trade, string WishJobProperty, string Degree, string WorkYears, string Sex, string MinAge, string MaxAge, string LanguageSign, string VisitState, string UpdateDate, string Key, string Webid, string Subid)
        {
            // Each assignment uses the property rather than the field, so the string cuts apply
            // here as well. No setter reads another property, so the order of these assignments
            // does not change the result.
            this.PageSize = PageSize;
            this.PageIndex = PageIndex;
            this.WishJobType = WishJobType;
            this.WishWorkPlace = WishWorkPlace;
            this.Compid = Compid;
            this.CompSubid = CompSubid;
            this.CertReg = CertReg;
            this.CertPlace = CertPlace;
            this.RegPlace = RegPlace;
            this.Trade = Trade;
            this.WishJobProperty = WishJobProperty;
            this.Degree = Degree;
            this.WorkYears = WorkYears;
            this.Sex = Sex;
            this.MinAge = MinAge;
            this.MaxAge = MaxAge;
            this.LanguageSign = LanguageSign;
            this.VisitState = VisitState;
            // The UpdateDate argument is stored in _updateDate, whose attribute name is
            // @updateDate.
            this.UpdateDate = UpdateDate;
            this.Key = Key;
            // Webid and Subid are cut to 10 characters here, not 50.
            this.Webid = Webid;
            this.Subid = Subid;
        }
    }
}
