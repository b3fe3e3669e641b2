/*
 * Holds one set of parameter values, each property tagged through Ixrovel.DAL.ColumnAttribute with
 * an "@"-prefixed name, a Length and an IsOutput value. A caller can use the parameterless
 * constructor and set properties one at a time, or pass all twenty-six inputs to the full
 * constructor, which sends each one through its property setter. Every string setter cuts its
 * value down to the Length in its own attribute, so a stored string is never longer than that
 * count. The nullable numeric setters store their values as given. ReturnValue is the only
 * property with IsOutput = 3, and nothing in this class assigns it.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// A plain mutable holder whose only check is string length. Instances share no state, and
	/// every field stays null until a setter or the full constructor assigns it.
	/// </summary>
	public class UP_Person_BasicUpdate_host
	{
		/// <summary>
		/// The backing fields hold exactly what the setters last stored. For string fields that is
		/// the value after any shortening, not the raw input.
		/// </summary>
		private System.Nullable<int> _Perid;

		private string _Realname;

		private System.Nullable<int> _Sex;

		private System.Nullable<byte> _Marriage;

		private string _BirthDate;

		private string _Stature;

		private string _Country;

		private System.Nullable<int> _Nation;

		private System.Nullable<int> _HomePlaceArea;

		private System.Nullable<int> _HomePlaceCity;

		private System.Nullable<int> _WorkPlaceArea;

		private System.Nullable<int> _WorkPlaceCity;

		private System.Nullable<byte> _JobPost;

		private System.Nullable<byte> _Degree;

		private string _Graduate;

		private System.Nullable<byte> _Contect1;

		private string _ContactWay1;

		private System.Nullable<byte> _Contect2;

		private string _ContactWay2;

		private System.Nullable<byte> _Contect3;

		private string _ContactWay3;

		private string _ZIP;

		private string _Address;

		private string _HomePage;

		private System.Nullable<byte> _IDType;

		private string _IDCode;

		/// <summary>
		/// Only its own setter writes this field, so it is still null after either constructor
		/// runs.
		/// </summary>
		private System.Nullable<int> _ReturnValue;

		/// <summary>
		/// Length 4 on the int? properties and 1 on the byte? properties match the byte size of
		/// those types. No numeric setter checks a range, so any int or byte value is kept.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@Perid", Length = 4)]
		public System.Nullable<int> Perid
		{
			// NoInlining keeps each accessor a separate call rather than letting the JIT merge it
			// into the caller. Every accessor and constructor here carries the same attribute.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Perid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Perid = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@Realname", Length = 50)]
		public string Realname
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Realname;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The setter stores the value first and shortens it afterwards. A 60-character
				// name is saved as its first 50 characters, null stays null and an empty string
				// stays empty. The null test comes first because reading Length on null would
				// throw.
				this._Realname = value;
				if (value != null && this._Realname.Length > 50)
			{
					this._Realname = this._Realname.Substring(0, 50);
			}
			}
		}

		/// <summary>
		/// Sex is an int? while similar coded fields such as Marriage are byte?, so this property
		/// accepts any int value.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@Sex", Length = 4)]
		public System.Nullable<int> Sex
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Sex;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Sex = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@Marriage", Length = 1)]
		public System.Nullable<byte> Marriage
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Marriage;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Marriage = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@BirthDate", Length = 50)]
		public string BirthDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._BirthDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._BirthDate = value;
				// BirthDate is kept as free text of up to 50 characters. No date parsing or format
				// check happens here.
				if (value != null && this._BirthDate.Length > 50)
			{
					this._BirthDate = this._BirthDate.Substring(0, 50);
			}
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@Stature", Length = 3)]
		public string Stature
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Stature;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Stature = value;
				// Only 3 characters are kept, so "1805" is saved as "180". The cut counts UTF-16
				// characters, not digits or units.
				if (value != null && this._Stature.Length > 3)
			{
					this._Stature = this._Stature.Substring(0, 3);
			}
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@Country", Length = 100)]
		public string Country
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Country;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Country = value;
				if (value != null && this._Country.Length > 100)
			{
					this._Country = this._Country.Substring(0, 100);
			}
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@Nation", Length = 4)]
		public System.Nullable<int> Nation
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Nation;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Nation = value;
			}
		}

		/// <summary>
		/// The home and work area and city values are independent int? values. The class does not
		/// check that a city belongs to its area.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@HomePlaceArea", Length = 4)]
		public System.Nullable<int> HomePlaceArea
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._HomePlaceArea;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._HomePlaceArea = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@HomePlaceCity", Length = 4)]
		public System.Nullable<int> HomePlaceCity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._HomePlaceCity;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._HomePlaceCity = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@WorkPlaceArea", Length = 4)]
		public System.Nullable<int> WorkPlaceArea
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._WorkPlaceArea;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._WorkPlaceArea = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@WorkPlaceCity", Length = 4)]
		public System.Nullable<int> WorkPlaceCity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._WorkPlaceCity;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._WorkPlaceCity = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@JobPost", Length = 1)]
		public System.Nullable<byte> JobPost
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._JobPost;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._JobPost = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@Degree", Length = 1)]
		public System.Nullable<byte> Degree
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Degree;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Degree = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@Graduate", Length = 10)]
		public string Graduate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Graduate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Graduate = value;
				// Graduate has the second-smallest string limit after ZIP and Stature. For
				// example, an 11-character value loses its last character.
				if (value != null && this._Graduate.Length > 10)
			{
					this._Graduate = this._Graduate.Substring(0, 10);
			}
			}
		}

		/// <summary>
		/// Contect1, Contect2 and Contect3 are byte? values paired by number with ContactWay1 to
		/// ContactWay3. Nothing here requires a way to be set when its Contect is set, or the
		/// reverse.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@Contect1", Length = 1)]
		public System.Nullable<byte> Contect1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Contect1;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Contect1 = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@ContactWay1", Length = 100)]
		public string ContactWay1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ContactWay1;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._ContactWay1 = value;
				if (value != null && this._ContactWay1.Length > 100)
			{
					this._ContactWay1 = this._ContactWay1.Substring(0, 100);
			}
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@Contect2", Length = 1)]
		public System.Nullable<byte> Contect2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Contect2;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Contect2 = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@ContactWay2", Length = 100)]
		public string ContactWay2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ContactWay2;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._ContactWay2 = value;
				if (value != null && this._ContactWay2.Length > 100)
			{
					this._ContactWay2 = this._ContactWay2.Substring(0, 100);
			}
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@Contect3", Length = 1)]
		public System.Nullable<byte> Contect3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Contect3;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Contect3 = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@ContactWay3", Length = 50)]
		public string ContactWay3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ContactWay3;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._ContactWay3 = value;
				// ContactWay3 is limited to 50 characters, while ContactWay1 and ContactWay2 allow
				// 100. The same 80-character text is kept whole in slots 1 and 2 but cut to 50
				// characters in slot 3.
				if (value != null && this._ContactWay3.Length > 50)
			{
					this._ContactWay3 = this._ContactWay3.Substring(0, 50);
			}
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@ZIP", Length = 6)]
		public string ZIP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ZIP;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._ZIP = value;
				// Six characters are kept, so "1234567" becomes "123456". Shorter values such as
				// "123" are stored unchanged and are not padded.
				if (value != null && this._ZIP.Length > 6)
			{
					this._ZIP = this._ZIP.Substring(0, 6);
			}
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@Address", Length = 200)]
		public string Address
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Address;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Address = value;
				// Address has the largest limit in the class at 200 characters. Text beyond that
				// is dropped without any notice.
				if (value != null && this._Address.Length > 200)
			{
					this._Address = this._Address.Substring(0, 200);
			}
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@HomePage", Length = 100)]
		public string HomePage
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._HomePage;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._HomePage = value;
				if (value != null && this._HomePage.Length > 100)
			{
					this._HomePage = this._HomePage.Substring(0, 100);
			}
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@IDType", Length = 1)]
		public System.Nullable<byte> IDType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._IDType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._IDType = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name="@IDCode", Length = 64)]
		public string IDCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._IDCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._IDCode = value;
				// IDCode keeps at most 64 characters. IDType beside it is a byte? that is never
				// checked against the code's content.
				if (value != null && this._IDCode.Length > 64)
			{
					this._IDCode = this._IDCode.Substring(0, 64);
			}
			}
		}

		/// <summary>
		/// ReturnValue differs from every other property in two ways: its IsOutput is 3 instead of
		/// 0, and it is absent from the full constructor's parameter list.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = 3, Name="@ReturnValue", Length = 4)]
		public System.Nullable<int> ReturnValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ReturnValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._ReturnValue = value;
			}
		}

		/// <summary>
		/// Leaves every property null, so an unset value stays null rather than becoming a default
		/// number or an empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UP_Person_BasicUpdate_host()
		{
		}

		/// <summary>
		/// Takes the inputs in the same order in which the properties are declared. Every string
		/// argument may be shortened on the way in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UP_Person_BasicUpdate_host(System.Nullable<int> Perid, string Realname, System.Nullable<int> Sex, System.Nullable<byte> Marriage, string BirthDate, string Stature, string Country, System.Nullable<int> Nation, System.Nullable<int> HomePlaceArea, System.Nullable<int> HomePlaceCity, System.Nullable<int> WorkPlaceArea, System.Nullable<int> WorkPlaceCity, System.Nullable<byte> JobPost, System.Nullable<byte> Degree, string Graduate, System.Nullable<byte> Contect1, string ContactWay1, System.Nullable<byte> Contect2, string ContactWay2, System.Nullable<byte> Contect3, string ContactWay3, string ZIP, string Address, string HomePage, System.Nullable<byte> IDType, string IDCode)
		{
			// Each value is assigned through its property, not its backing field, so every string
			// passes through its setter's truncation. Writing _Realname directly would skip the
			// 50-character limit. The setters do not depend on one another, so the order of these
			// assignments does not change the result.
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
			this.ContactWay1 = ContactWay1;
			this.Contect2 = Contect2;
			this.ContactWay2 = ContactWay2;
			this.Contect3 = Contect3;
			this.ContactWay3 = ContactWay3;
			this.ZIP = ZIP;
			this.Address = Address;
			this.HomePage = HomePage;
			this.IDType = IDType;
			this.IDCode = IDCode;
		}
	}
} 
