/*
 * Collects the criteria for one search: nineteen string filters, the nullable int bounds
 * StartIndex and EndIndex, and two further values, Count and ReturnValue. The IsOutput settings of
 * Count and ReturnValue (1 and 3) set them apart from the inputs (0). Every string setter stores
 * its value and then cuts it to 50 characters, the Length its attribute declares, so over-long
 * text never stays in a field. The 21-argument constructor assigns every input through those
 * setters and leaves Count and ReturnValue null. The parameterless constructor leaves everything
 * null so properties can be filled one by one.
 */
namespace Ixrovel.Model.Proc
{
    using System;
    using Ixrovel.DAL;


    public class UP_Search_Advance
    {

        /// <summary>
        /// Every filter field is a string, including MaxAge, MinAge, WorkYears and UpdateDate, so
        /// no parsing or range check happens here. Each field may be null, empty or up to 50
        /// characters long.
        /// </summary>
        private string _JobType;

        private string _WishWorkPlace;

        private string _Trade;

        private string _Compid;

        private string _CompSubid;

        private string _CertReg;

        private string _RegPlace;

        private string _CertPlace;

        private string _JobPost;

        private string _JobProperty;

        private string _Degree;

        private string _WorkYears;

        private string _MaxAge;

        private string _MinAge;

        private string _WrokPlace;

        private string _WorkCity;

        private string _UpdateDate;

        private string _Sex;

        private string _KeyWord;

        private System.Nullable<int> _startIndex;

        private System.Nullable<int> _endIndex;

        /// <summary>
        /// Neither constructor assigns _count; only the Count setter changes it.
        /// </summary>
        private System.Nullable<int> _count;

        private System.Nullable<int> _ReturnValue;

        #region 扩展属性

        /// <summary>
        /// Every string property follows this pattern. The attribute Length of 50 matches the
        /// cut-off inside the setter, so changing one without the other lets the stored length and
        /// the declared length disagree.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@JobType", Length = 50)]
        public string JobType
        {
            get
            {
                return this._JobType;
            }
            set
            {
                this._JobType = value;
                // Checking value for null before reading _JobType.Length avoids a
                // NullReferenceException. Null and strings of 50 or fewer characters pass through
                // unchanged, while a 72-character text keeps characters 0 to 49.
                if( value != null && _JobType.Length > 50 ) 
                {
                    _JobType = _JobType.Substring( 0, 50 );
                }
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@WishWorkPlace", Length = 50)]
        public string WishWorkPlace
        {
            get
            {
                return this._WishWorkPlace;
            }
            set
            {
                this._WishWorkPlace = value;
                // The same truncation applies here. Substring(0, 50) counts UTF-16 chars, so a
                // character made of a surrogate pair that straddles positions 49 and 50 is cut in
                // half.
                if( value != null && _WishWorkPlace.Length > 50 ) 
                {
                    _WishWorkPlace = _WishWorkPlace.Substring( 0, 50 );
                }
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@Trade", Length = 50)]
        public string Trade
        {
            get
            {
                return this._Trade;
            }
            set
            {
                this._Trade = value;
                if( value != null && _Trade.Length > 50 ) 
                {
                    _Trade = _Trade.Substring( 0, 50 );
                }
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@Compid", Length = 50)]
        public string Compid
        {
            get
            {
                return this._Compid;
            }
            set
            {
                this._Compid = value;
                // Compid is held as text, so an id longer than 50 characters is shortened rather
                // than rejected, and no exception is raised for over-long input.
                if( value != null && _Compid.Length > 50 ) 
                {
                    _Compid = _Compid.Substring( 0, 50 );
                }
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@CompSubid", Length = 50)]
        public string CompSubid
        {
            get
            {
                return this._CompSubid;
            }
            set
            {
                this._CompSubid = value;
                if( value != null && _CompSubid.Length > 50 ) 
                {
                    _CompSubid = _CompSubid.Substring( 0, 50 );
                }
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@CertReg", Length = 50)]
        public string CertReg
        {
            get
            {
                return this._CertReg;
            }
            set
            {
                this._CertReg = value;
                if( value != null && _CertReg.Length > 50 ) 
                {
                    _CertReg = _CertReg.Substring( 0, 50 );
                }
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@RegPlace", Length = 50)]
        public string RegPlace
        {
            get
            {
                return this._RegPlace;
            }
            set
            {
                this._RegPlace = value;
                if( value != null && _RegPlace.Length > 50 ) 
                {
                    _RegPlace = _RegPlace.Substring( 0, 50 );
                }
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@CertPlace", Length = 50)]
        public string CertPlace
        {
            get
            {
                return this._CertPlace;
            }
            set
            {
                this._CertPlace = value;
                if( value != null && _CertPlace.Length > 50 ) 
                {
                    _CertPlace = _CertPlace.Substring( 0, 50 );
                }
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@JobPost", Length = 50)]
        public string JobPost
        {
            get
            {
                return this._JobPost;
            }
            set
            {
                this._JobPost = value;
                if( value != null && _JobPost.Length > 50 ) 
                {
                    _JobPost = _JobPost.Substring( 0, 50 );
                }
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@JobProperty", Length = 50)]
        public string JobProperty
        {
            get
            {
                return this._JobProperty;
            }
            set
            {
                this._JobProperty = value;
                if( value != null && _JobProperty.Length > 50 ) 
                {
                    _JobProperty = _JobProperty.Substring( 0, 50 );
                }
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@Degree", Length = 50)]
        public string Degree
        {
            get
            {
                return this._Degree;
            }
            set
            {
                this._Degree = value;
                if( value != null && _Degree.Length > 50 ) 
                {
                    _Degree = _Degree.Substring( 0, 50 );
                }
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@WorkYears", Length = 50)]
        public string WorkYears
        {
            get
            {
                return this._WorkYears;
            }
            set
            {
                this._WorkYears = value;
                if( value != null && _WorkYears.Length > 50 ) 
                {
                    _WorkYears = _WorkYears.Substring( 0, 50 );
                }
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@MaxAge", Length = 50)]
        public string MaxAge
        {
            get
            {
                return this._MaxAge;
            }
            set
            {
                this._MaxAge = value;
                // Ages arrive as strings and are only limited in length. A value such as "abc" is
                // stored as given, and nothing here checks that MinAge is below MaxAge.
                if( value != null && _MaxAge.Length > 50 ) 
                {
                    _MaxAge = _MaxAge.Substring( 0, 50 );
                }
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@MinAge", Length = 50)]
        public string MinAge
        {
            get
            {
                return this._MinAge;
            }
            set
            {
                this._MinAge = value;
                if( value != null && _MinAge.Length > 50 ) 
                {
                    _MinAge = _MinAge.Substring( 0, 50 );
                }
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@WrokPlace", Length = 50)]
        public string WrokPlace
        {
            get
            {
                return this._WrokPlace;
            }
            set
            {
                this._WrokPlace = value;
                if( value != null && _WrokPlace.Length > 50 ) 
                {
                    _WrokPlace = _WrokPlace.Substring( 0, 50 );
                }
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@WorkCity", Length = 50)]
        public string WorkCity
        {
            get
            {
                return this._WorkCity;
            }
            set
            {
                this._WorkCity = value;
                if( value != null && _WorkCity.Length > 50 ) 
                {
                    _WorkCity = _WorkCity.Substring( 0, 50 );
                }
            }
        }

        /// <summary>
        /// UpdateDate is a string here, unlike the DateTime ShowmeDate and ApplyDate elsewhere. It
        /// is stored as text and truncated at 50 characters like the other filters.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@UpdateDate", Length = 50)]
        public string UpdateDate
        {
            get
            {
                return this._UpdateDate;
            }
            set
            {
                this._UpdateDate = value;
                if( value != null && _UpdateDate.Length > 50 ) 
                {
                    _UpdateDate = _UpdateDate.Substring( 0, 50 );
                }
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@Sex", Length = 50)]
        public string Sex
        {
            get
            {
                return this._Sex;
            }
            set
            {
                this._Sex = value;
                if( value != null && _Sex.Length > 50 ) 
                {
                    _Sex = _Sex.Substring( 0, 50 );
                }
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@KeyWord", Length = 50)]
        public string KeyWord
        {
            get
            {
                return this._KeyWord;
            }
            set
            {
                this._KeyWord = value;
                // KeyWord gets the same cut, so a 120-character search phrase is stored as its
                // first 50 characters and the rest of it is dropped without notice.
                if( value != null && _KeyWord.Length > 50 ) 
                {
                    _KeyWord = _KeyWord.Substring( 0, 50 );
                }
            }
        }

        /// <summary>
        /// StartIndex and EndIndex accept any int or null, including negative values or a start
        /// above the end. Their setters store them unchanged.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@startIndex", Length = 4)]
        public System.Nullable<int> StartIndex
        {
            get
            {
                return this._startIndex;
            }
            set
            {
                this._startIndex = value;
            }
        }

        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@endIndex", Length = 4)]
        public System.Nullable<int> EndIndex
        {
            get
            {
                return this._endIndex;
            }
            set
            {
                this._endIndex = value;
            }
        }

        /// <summary>
        /// Count uses IsOutput = 1, unlike the 0 of the inputs and the 3 of ReturnValue. It is not
        /// a constructor argument, so it holds null or whatever was last assigned to it.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 1, Name = "@count", Length = 4)]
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

        /// <summary>
        /// ReturnValue is likewise absent from the constructor and is null on a new object.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
        public System.Nullable<int> ReturnValue
        {
            get
            {
                return this._ReturnValue;
            }
            set
            {
                this._ReturnValue = value;
            }
        }
        #endregion

        #region 构造函数

        /// <summary>
        /// Leaves all 23 properties null. Each one can then be set individually, and the string
        /// setters still truncate.
        /// </summary>
        public UP_Search_Advance()
        {
        }

        /// <summary>
        /// The arguments are positional and 19 of them are strings, so two swapped filters compile
        /// and land in the wrong properties. Each argument goes through its setter, so every string
        /// is truncated to 50 characters before it is stored.
        /// </summary>
        public UP_Search_Advance(string JobType, string WishWorkPlace, string Trade, string Compid, string CompSubid, string CertReg, string RegPlace, string CertPlace, string JobPost, string JobProperty, string Degree, string WorkYears, string MaxAge, string MinAge, string WrokPlace, string WorkCity, string UpdateDate, string Sex, string KeyWord, System.Nullable<int> StartIndex, System.Nullable<int> EndIndex)
        {
            this.JobType = JobType;
            this.WishWorkPlace = WishWorkPlace;
            this.Trade = Trade;
            this.Compid = Compid;
            this.CompSubid = CompSubid;
            this.CertReg = CertReg;
            this.RegPlace = RegPlace;
            this.CertPlace = CertPlace;
            this.JobPost = JobPost;
            this.JobProperty = JobProperty;
            this.Degree = Degree;
            this.WorkYears = WorkYears;
            this.MaxAge = MaxAge;
            this.MinAge = MinAge;
            this.WrokPlace = WrokPlace;
            this.WorkCity = WorkCity;
            this.UpdateDate = UpdateDate;
            this.Sex = Sex;
            this.KeyWord = KeyWord;
            // StartIndex and EndIndex are assigned after all the filters. The order does not
            // matter, because no setter reads another property.
            this.StartIndex = StartIndex;
            this.EndIndex = EndIndex;
        }

        #endregion

    }
}
