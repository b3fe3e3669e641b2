using Ixrovel.DAL;
using System.Data.OleDb;
namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// 用于对存储过程：UP_Person_Basic_Add 执行的参数封装
	/// </summary>
	public class UP_Person_Basic_Add
	{
		#region 参数Perid
		private int? _Perid;
		/// <summary>
		/// 
		/// 长度: 4   类型: Int   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Perid")]
		public int? Perid
		{
		    get { return _Perid; }
		    set { _Perid = value; }
		}
		#endregion
		#region 参数Realname
		private string _Realname;
		/// <summary>
		/// 
		/// 长度: 50   类型: NVarChar   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 50, IsOutput = 0, Name = "@Realname")]
		public string Realname
		{
		    get { return _Realname;  }
		    // Every text setter in this class follows this pattern: keep a non-null value up to
		    // the attribute's Length and cut anything longer. Here a 60-character name loses its
		    // last 10 characters. Null stays null.
		    set { _Realname = value;  if(value != null && _Realname .Length > 50) _Realname = _Realname.Substring(0,50);}
		}
		#endregion
		#region 参数Sex
		private bool? _Sex;
		/// <summary>
		/// 
		/// 长度: 0   类型: Bit   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 0, IsOutput = 0, Name = "@Sex")]
		public bool? Sex
		{
		    // Nullable, so "not given" stays distinct from false. The attribute's Length of 0
		    // belongs to the Bit type, not to a text limit.
		    get { return _Sex; }
		    set { _Sex = value; }
		}
		#endregion
		#region 参数Marriage
		/// <summary>
		/// byte? holds only 0 to 255, the TinyInt range. A caller converting from int must check
		/// first, because an unchecked cast wraps: 256 becomes 0 and 300 becomes 44. The same range
		/// applies to JobPost, Degree, Contect1 to Contect3 and IDType.
		/// </summary>
		private byte? _Marriage;
		/// <summary>
		/// 
		/// 长度: 1   类型: TinyInt   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 1, IsOutput = 0, Name = "@Marriage")]
		public byte? Marriage
		{
		    get { return _Marriage; }
		    set { _Marriage = value; }
		}
		#endregion
		#region 参数BirthDate
		private string _BirthDate;
		/// <summary>
		/// 
		/// 长度: 50   类型: NVarChar   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 50, IsOutput = 0, Name = "@BirthDate")]
		public string BirthDate
		{
		    get { return _BirthDate;  }
		    // BirthDate is plain text, not a date. Any string is accepted without parsing, and
		    // only its first 50 characters are kept.
		    set { _BirthDate = value;  if(value != null && _BirthDate .Length > 50) _BirthDate = _BirthDate.Substring(0,50);}
		}
		#endregion
		#region 参数Stature
		private string _Stature;
		/// <summary>
		/// 
		/// 长度: 3   类型: NChar   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 3, IsOutput = 0, Name = "@Stature")]
		public string Stature
		{
		    get { return _Stature;  }
		    // Only 3 characters are kept, so "1805" becomes "180".
		    set { _Stature = value;  if(value != null && _Stature .Length > 3) _Stature = _Stature.Substring(0,3);}
		}
		#endregion
		#region 参数Country
		private string _Country;
		/// <summary>
		/// 
		/// 长度: 100   类型: NVarChar   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 100, IsOutput = 0, Name = "@Country")]
		public string Country
		{
		    get { return _Country;  }
		    set { _Country = value;  if(value != null && _Country .Length > 100) _Country = _Country.Substring(0,100);}
		}
		#endregion
		#region 参数Nation
		/// <summary>
		/// This and the four place properties below are all int?, so a value meant for one of them
		/// fits any other without a compile error.
		/// </summary>
		private int? _Nation;
		/// <summary>
		/// 
		/// 长度: 4   类型: Int   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Nation")]
		public int? Nation
		{
		    get { return _Nation; }
		    set { _Nation = value; }
		}
		#endregion
		#region 参数HomePlaceArea
		private int? _HomePlaceArea;
		/// <summary>
		/// 
		/// 长度: 4   类型: Int   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@HomePlaceArea")]
		public int? HomePlaceArea
		{
		    get { return _HomePlaceArea; }
		    set { _HomePlaceArea = value; }
		}
		#endregion
		#region 参数HomePlaceCity
		private int? _HomePlaceCity;
		/// <summary>
		/// 
		/// 长度: 4   类型: Int   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@HomePlaceCity")]
		public int? HomePlaceCity
		{
		    get { return _HomePlaceCity; }
		    set { _HomePlaceCity = value; }
		}
		#endregion
		#region 参数WorkPlaceArea
		private int? _WorkPlaceArea;
		/// <summary>
		/// 
		/// 长度: 4   类型: Int   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@WorkPlaceArea")]
		public int? WorkPlaceArea
		{
		    get { return _WorkPlaceArea; }
		    set { _WorkPlaceArea = value; }
		}
		#endregion
		#region 参数WorkPlaceCity
		private int? _WorkPlaceCity;
		/// <summary>
		/// 
		/// 长度: 4   类型: Int   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@WorkPlaceCity")]
		public int? WorkPlaceCity
		{
		    get { return _WorkPlaceCity; }
		    set { _WorkPlaceCity = value; }
		}
		#endregion
		#region 参数JobPost
		private byte? _JobPost;
		/// <summary>
		/// 
		/// 长度: 1   类型: TinyInt   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 1, IsOutput = 0, Name = "@JobPost")]
		public byte? JobPost
		{
		    get { return _JobPost; }
		    set { _JobPost = value; }
		}
		#endregion
		#region 参数Degree
		private byte? _Degree;
		/// <summary>
		/// 
		/// 长度: 1   类型: TinyInt   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 1, IsOutput = 0, Name = "@Degree")]
		public byte? Degree
		{
		    get { return _Degree; }
		    set { _Degree = value; }
		}
		#endregion
		#region 参数Graduate
		private string _Graduate;
		/// <summary>
		/// 
		/// 长度: 10   类型: VarChar   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 10, IsOutput = 0, Name = "@Graduate")]
		public string Graduate
		{
		    get { return _Graduate;  }
		    // Cut to 10 characters, so a 12-character value keeps its first 10.
		    set { _Graduate = value;  if(value != null && _Graduate .Length > 10) _Graduate = _Graduate.Substring(0,10);}
		}
		#endregion
		#region 参数Contect1
		private byte? _Contect1;
		/// <summary>
		/// 
		/// 长度: 1   类型: TinyInt   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 1, IsOutput = 0, Name = "@Contect1")]
		public byte? Contect1
		{
		    get { return _Contect1; }
		    set { _Contect1 = value; }
		}
		#endregion
		#region 参数Contect2
		private byte? _Contect2;
		/// <summary>
		/// 
		/// 长度: 1   类型: TinyInt   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 1, IsOutput = 0, Name = "@Contect2")]
		public byte? Contect2
		{
		    get { return _Contect2; }
		    set { _Contect2 = value; }
		}
		#endregion
		#region 参数Contect3
		private byte? _Contect3;
		/// <summary>
		/// 
		/// 长度: 1   类型: TinyInt   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 1, IsOutput = 0, Name = "@Contect3")]
		public byte? Contect3
		{
		    get { return _Contect3; }
		    set { _Contect3 = value; }
		}
		#endregion
		#region 参数ContactWay1
		private string _ContactWay1;
		/// <summary>
		/// 
		/// 长度: 100   类型: NVarChar   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 100, IsOutput = 0, Name = "@ContactWay1")]
		public string ContactWay1
		{
		    get { return _ContactWay1;  }
		    set { _ContactWay1 = value;  if(value != null && _ContactWay1 .Length > 100) _ContactWay1 = _ContactWay1.Substring(0,100);}
		}
		#endregion
		#region 参数ContactWay2
		private string _ContactWay2;
		/// <summary>
		/// 
		/// 长度: 100   类型: NVarChar   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 100, IsOutput = 0, Name = "@ContactWay2")]
		public string ContactWay2
		{
		    get { return _ContactWay2;  }
		    set { _ContactWay2 = value;  if(value != null && _ContactWay2 .Length > 100) _ContactWay2 = _ContactWay2.Substring(0,100);}
		}
		#endregion
		#region 参数ContactWay3
		private string _ContactWay3;
		/// <summary>
		/// 
		/// 长度: 100   类型: NVarChar   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 100, IsOutput = 0, Name = "@ContactWay3")]
		public string ContactWay3
		{
		    get { return _ContactWay3;  }
		    set { _ContactWay3 = value;  if(value != null && _ContactWay3 .Length > 100) _ContactWay3 = _ContactWay3.Substring(0,100);}
		}
		#endregion
		#region 参数ZIP
		private string _ZIP;
		/// <summary>
		/// 
		/// 长度: 6   类型: NChar   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 6, IsOutput = 0, Name = "@ZIP")]
		public string ZIP
		{
		    get { return _ZIP;  }
		    // Cut to 6 characters, so a 9-character input keeps only its first 6.
		    set { _ZIP = value;  if(value != null && _ZIP .Length > 6) _ZIP = _ZIP.Substring(0,6);}
		}
		#endregion
		#region 参数Address
		private string _Address;
		/// <summary>
		/// 
		/// 长度: 200   类型: NVarChar   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 200, IsOutput = 0, Name = "@Address")]
		public string Address
		{
		    get { return _Address;  }
		    set { _Address = value;  if(value != null && _Address .Length > 200) _Address = _Address.Substring(0,200);}
		}
		#endregion
		#region 参数HomePage
		private string _HomePage;
		/// <summary>
		/// 
		/// 长度: 100   类型: NVarChar   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 100, IsOutput = 0, Name = "@HomePage")]
		public string HomePage
		{
		    get { return _HomePage;  }
		    set { _HomePage = value;  if(value != null && _HomePage .Length > 100) _HomePage = _HomePage.Substring(0,100);}
		}
		#endregion
		#region 参数IDCode
		private string _IDCode;
		/// <summary>
		/// 
		/// 长度: 64   类型: VarChar   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 64, IsOutput = 0, Name = "@IDCode")]
		public string IDCode
		{
		    get { return _IDCode;  }
		    // Cut to 64 characters. Two values that share their first 64 characters reach the
		    // procedure as the same text.
		    set { _IDCode = value;  if(value != null && _IDCode .Length > 64) _IDCode = _IDCode.Substring(0,64);}
		}
		#endregion
		#region 参数IDType
		private byte? _IDType;
		/// <summary>
		/// 
		/// 长度: 1   类型: TinyInt   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 1, IsOutput = 0, Name = "@IDType")]
		public byte? IDType
		{
		    get { return _IDType; }
		    set { _IDType = value; }
		}
		#endregion
		#region 参数count
		private int? _count;
		/// <summary>
		/// 
		/// 长度: 4   类型: Int   可空: true   输出: true
		/// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 1, Name = "@count")]
		public int? Count
		{
		    get{ return _count; }
		    set { _count = value; }
		}
		#endregion
		#region 参数ReturnValue
		private int? _returnValue;
		/// <summary>
		/// 
		/// 长度: 4   类型: Int   可空: true   输出: true
		/// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
		public int? ReturnValue
		{
		    get{ return _returnValue; }
		    set { _returnValue = value; }
		}
		#endregion
		#region 构造函数
		public UP_Person_Basic_Add()
        {}
		/// <summary>
		/// Assigns every input through its property, so each text value is cut to its column length
		/// here too. Count and ReturnValue are not parameters and stay null. Keep the argument
		/// order exact: neighbouring parameters often share a type, such as three byte? Contect
		/// values and four int? place values, and a swapped pair compiles silently.
		/// </summary>
		public UP_Person_Basic_Add(int? Perid,string Realname,bool? Sex,byte? Marriage,string BirthDate,string Stature,string Country,int? Nation,int? HomePlaceArea,int? HomePlaceCity,int? WorkPlaceArea,int? WorkPlaceCity,byte? JobPost,byte? Degree,string Graduate,byte? Contect1,byte? Contect2,byte? Contect3,string ContactWay1,string ContactWay2,string ContactWay3,string ZIP,string Address,string HomePage,string IDCode,byte? IDType)
		{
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
		#endregion
	}
}
