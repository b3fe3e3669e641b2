/*
 * Holds the input values and results of a parameterised database call that adds a person record.
 * Each public property carries a Column attribute giving a parameter name, a length, and whether
 * it is an output or return value. String setters cut their value to the attribute's Length, and
 * the full constructor assigns through those setters, so the limit holds however the object is
 * filled. Count and ReturnValue are marked as outputs, and neither constructor sets them.
 */
using System;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 数据模型类
    /// </summary>
    public class UP_Person_Basic_Add
    {
        #region
        /// <summary>
        /// Backing fields are nullable or reference types, so any value that was never assigned
        /// reads back as null rather than a default such as 0 or false.
        /// </summary>
        private System.Nullable<int> _perid;
        private string _realname;
        private System.Nullable<bool> _sex;
        private System.Nullable<byte> _marriage;
        private string _birthDate;
        private string _stature;
        private string _country;
        private System.Nullable<int> _nation;
        private System.Nullable<int> _homePlaceArea;
        private System.Nullable<int> _homePlaceCity;
        private System.Nullable<int> _workPlaceArea;
        private System.Nullable<int> _workPlaceCity;
        private System.Nullable<byte> _jobPost;
        private System.Nullable<byte> _degree;
        private string _graduate;
        private System.Nullable<byte> _contect1;
        private System.Nullable<byte> _contect2;
        private System.Nullable<byte> _contect3;
        private string _contactWay1;
        private string _contactWay2;
        private string _contactWay3;
        private string _zIP;
        private string _address;
        private string _homePage;
        private string _iDCode;
        private System.Nullable<byte> _iDType;
        /// <summary>
        /// Neither constructor assigns this field; it changes only through the Count setter, whose
        /// attribute marks it as an output.
        /// </summary>
        private System.Nullable<int> _count;
        /// <summary>
        /// Like _count, this is set only through its property, never by a constructor; the
        /// attribute marks it as both output and return value.
        /// </summary>
        private System.Nullable<int> _ReturnValue;
        #endregion

		/// <summary>
		/// 构造函数
		/// </summary>
		public UP_Person_Basic_Add()
		{
		}

        /// <summary>
        /// 构造函数
        /// </summary>
        public UP_Person_Basic_Add(
			System.Nullable<int> Perid,
			string Realname,
			System.Nullable<bool> Sex,
			System.Nullable<byte> Marriage,
			string BirthDate,
			string Stature,
			string Country,
			System.Nullable<int> Nation,
			System.Nullable<int> HomePlaceArea,
			System.Nullable<int> HomePlaceCity,
			System.Nullable<int> WorkPlaceArea,
			System.Nullable<int> WorkPlaceCity,
			System.Nullable<byte> JobPost,
			System.Nullable<byte> Degree,
			string Graduate,
			System.Nullable<byte> Contect1,
			System.Nullable<byte> Contect2,
			System.Nullable<byte> Contect3,
			string ContactWay1,
			string ContactWay2,
			string ContactWay3,
			string ZIP,
			string Address,
			string HomePage,
			string IDCode,
			System.Nullable<byte> IDType)
		{
			// Assigning through the properties rather than the fields makes the string setters
			// apply their truncation; for example, a 60-character Realname is stored as its first
			// 50 characters.
			this.Perid = Perid;
			this.Realname = Realname;
			this.Sex = Sex;
			this.Marriage = Marriage;
			this.BirthDate = BirthDate;
			this.Stature = Stature;
			this.Country = Country;
			this.Nation = Nation;
			this.HomePlaceArea = HomePlaceArea;
			this.HomePlaceCity = HomePlaceCity;
			this.WorkPlaceArea = WorkPlaceArea;
			this.WorkPlaceCity = WorkPlaceCity;
			this.JobPost = JobPost;
			this.Degree = Degree;
			this.Graduate = Graduate;
			this.Contect1 = Contect1;
			this.Contect2 = Contect2;
			this.Contect3 = Contect3;
			this.ContactWay1 = ContactWay1;
			this.ContactWay2 = ContactWay2;
			this.ContactWay3 = ContactWay3;
			this.ZIP = ZIP;
			this.Address = Address;
			this.HomePage = HomePage;
			this.IDCode = IDCode;
			this.IDType = IDType;

		}
        #region Model
		/// <summary>
		/// For non-string properties the Length matches the value's size in bytes: 4 for int and 1
		/// for byte, with 0 on Sex (a bool).
		/// </summary>
		[Ixrovel.DAL.Column(IsOutput=false,Name="@Perid",Length=4)]
        public System.Nullable<int> Perid
		{
			set{ _perid=value;}
			get{return _perid;}
		}
		[Ixrovel.DAL.Column(IsOutput=false,Name="@Realname",Length=50)]
        public string Realname
        {
            set
            {
                // The value is stored first and then shortened if needed; null and strings of 50
                // characters or fewer are kept unchanged, including the empty string.
                _realname = value;
                if (_realname != null && _realname.Length > 50)
                {
                    // Length and Substring count UTF-16 chars, so a name of 51 Chinese characters
                    // keeps its first 50 and drops the last one without any error.
                    _realname = _realname.Substring(0, 50);
                }
            }
			get{return _realname;}
		}
		/// <summary>
		/// This is the only property whose attribute declares Length 0.
		/// </summary>
		[Ixrovel.DAL.Column(IsOutput=false,Name="@Sex",Length=0)]
        public System.Nullable<bool> Sex
		{
			set{ _sex=value;}
			get{return _sex;}
		}
		[Ixrovel.DAL.Column(IsOutput=false,Name="@Marriage",Length=1)]
        public System.Nullable<byte> Marriage
		{
			set{ _marriage=value;}
			get{return _marriage;}
		}
		[Ixrovel.DAL.Column(IsOutput=false,Name="@BirthDate",Length=50)]
        public string BirthDate
        {
            set
            {
                // The limit matches the attribute's Length of 50, so the setter and the declared
                // parameter size agree.
                _birthDate = value;
                if (_birthDate != null && _birthDate.Length > 50)
                {
                    _birthDate = _birthDate.Substring(0, 50);
                }
            }
			get{return _birthDate;}
		}
		[Ixrovel.DAL.Column(IsOutput=false,Name="@Stature",Length=3)]
        public string Stature
        {
            set
            {
                // With a limit of 3, an input of "1755" is stored as "175", and "18" is kept as it
                // is.
                _stature = value;
                if (_stature != null && _stature.Length > 3)
                {
                    _stature = _stature.Substring(0, 3);
                }
            }
			get{return _stature;}
		}
		[Ixrovel.DAL.Column(IsOutput=false,Name="@Country",Length=100)]
        public string Country
        {
            set
            {
                _country = value;
                // Country allows 100 characters, twice the 50 allowed for Realname and BirthDate.
                if (_country != null && _country.Length > 100)
                {
                    _country = _country.Substring(0, 100);
                }
            }
			get{return _country;}
		}
		[Ixrovel.DAL.Column(IsOutput=false,Name="@Nation",Length=4)]
        public System.Nullable<int> Nation
		{
			set{ _nation=value;}
			get{return _nation;}
		}
		[Ixrovel.DAL.Column(IsOutput=false,Name="@HomePlaceArea",Length=4)]
        public System.Nullable<int> HomePlaceArea
		{
			set{ _homePlaceArea=value;}
			get{return _homePlaceArea;}
		}
		[Ixrovel.DAL.Column(IsOutput=false,Name="@HomePlaceCity",Length=4)]
        public System.Nullable<int> HomePlaceCity
		{
			set{ _homePlaceCity=value;}
			get{return _homePlaceCity;}
		}
		[Ixrovel.DAL.Column(IsOutput=false,Name="@WorkPlaceArea",Length=4)]
        public System.Nullable<int> WorkPlaceArea
		{
			set{ _workPlaceArea=value;}
			get{return _workPlaceArea;}
		}
		[Ixrovel.DAL.Column(IsOutput=false,Name="@WorkPlaceCity",Length=4)]
        public System.Nullable<int> WorkPlaceCity
		{
			set{ _workPlaceCity=value;}
			get{return _workPlaceCity;}
		}
		[Ixrovel.DAL.Column(IsOutput=false,Name="@JobPost",Length=1)]
        public System.Nullable<byte> JobPost
		{
			set{ _jobPost=value;}
			get{return _jobPost;}
		}
		[Ixrovel.DAL.Column(IsOutput=false,Name="@Degree",Length=1)]
        public System.Nullable<byte> Degree
		{
			set{ _degree=value;}
			get{return _degree;}
		}
		[Ixrovel.DAL.Column(IsOutput=false,Name="@Graduate",Length=10)]
        public string Graduate
        {
            set
            {
                _graduate = value;
                // With a limit of 10, an input of "2010-07-01 00:00" (16 chars) is stored as
                // "2010-07-01".
                if (_graduate != null && _graduate.Length > 10)
                {
                    _graduate = _graduate.Substring(0, 10);
                }
            }
			get{return _graduate;}
		}
		[Ixrovel.DAL.Column(IsOutput=false,Name="@Contect1",Length=1)]
        public System.Nullable<byte> Contect1
		{
			set{ _contect1=value;}
			get{return _contect1;}
		}
		[Ixrovel.DAL.Column(IsOutput=false,Name="@Contect2",Length=1)]
        public System.Nullable<byte> Contect2
		{
			set{ _contect2=value;}
			get{return _contect2;}
		}
		[Ixrovel.DAL.Column(IsOutput=false,Name="@Contect3",Length=1)]
        public System.Nullable<byte> Contect3
		{
			set{ _contect3=value;}
			get{return _contect3;}
		}
		[Ixrovel.DAL.Column(IsOutput=false,Name="@ContactWay1",Length=100)]
        public string ContactWay1
        {
            set
            {
                // The three ContactWay setters each keep at most 100 characters, matching their
                // attributes' Length of 100, and each is checked on its own.
                _contactWay1 = value;
                if (_contactWay1 != null && _contactWay1.Length > 100)
                {
                    _contactWay1 = _contactWay1.Substring(0, 100);
                }
            }
			get{return _contactWay1;}
		}
		[Ixrovel.DAL.Column(IsOutput=false,Name="@ContactWay2",Length=100)]
        public string ContactWay2
        {
            set
            {
                _contactWay2 = value;
                if (_contactWay2 != null && _contactWay2.Length > 100)
                {
                    _contactWay2 = _contactWay2.Substring(0, 100);
                }
            }
			get{return _contactWay2;}
		}
		[Ixrovel.DAL.Column(IsOutput=false,Name="@ContactWay3",Length=100)]
        public string ContactWay3
        {
            set
            {
                _contactWay3 = value;
                if (_contactWay3 != null && _contactWay3.Length > 100)
                {
                    _contactWay3 = _contactWay3.Substring(0, 100);
                }
            }
			get{return _contactWay3;}
		}
		[Ixrovel.DAL.Column(IsOutput=false,Name="@ZIP",Length=6)]
        public string ZIP
        {
            set
            {
                _zIP = value;
                // With a limit of 6, an input of "1234567" becomes "123456"; shorter input is not
                // padded.
                if (_zIP != null && _zIP.Length > 6)
                {
                    _zIP = _zIP.Substring(0, 6);
                }
            }
			get{return _zIP;}
		}
		[Ixrovel.DAL.Column(IsOutput=false,Name="@Address",Length=200)]
        public string Address
        {
            set
            {
                _address = value;
                // Address allows 200 characters, the largest limit in this class.
                if (_address != null && _address.Length > 200)
                {
                    _address = _address.Substring(0, 200);
                }
            }
			get{return _address;}
		}
		[Ixrovel.DAL.Column(IsOutput=false,Name="@HomePage",Length=100)]
        public string HomePage
        {
            set
            {
                _homePage = value;
                // HomePage is shortened to 100 characters like the contact fields, so a longer
                // value loses its tail.
                if (_homePage != null && _homePage.Length > 100)
                {
                    _homePage = _homePage.Substring(0, 100);
                }
            }
			get{return _homePage;}
		}
		[Ixrovel.DAL.Column(IsOutput=false,Name="@IDCode",Length=64)]
        public string IDCode
        {
            set
            {
                _iDCode = value;
                // IDCode keeps at most 64 characters; ID numbers within that length are stored
                // whole.
                if (_iDCode != null && _iDCode.Length > 64)
                {
                    _iDCode = _iDCode.Substring(0, 64);
                }
            }
			get{return _iDCode;}
		}
		[Ixrovel.DAL.Column(IsOutput=false,Name="@IDType",Length=1)]
        public System.Nullable<byte> IDType
		{
			// Like the other byte properties, IDType is not range-checked in the setter; any byte
			// value or null is accepted.
			set{ _iDType=value;}
			get{return _iDType;}
		}
        [Ixrovel.DAL.Column(IsOutput=true,Name="@count",Length=4)]
        public System.Nullable<int> Count
        {
            // The setter does no trimming or checking, so any int or null is stored as given.
            set { _count = value; }
            get { return _count; }
        }
        /// <summary>
        /// This is the only property with IsReturn = true; the attribute also keeps IsOutput =
        /// true.
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = true,IsReturn = true, Name = "@ReturnValue", Length = 4)]
        public System.Nullable<int> ReturnValue
        {
            // A plain setter with no checks: whatever int or null is written here is what the
            // getter returns.
            set { _ReturnValue = value; }
            get { return _ReturnValue; }
        }
		#endregion
	}
}
