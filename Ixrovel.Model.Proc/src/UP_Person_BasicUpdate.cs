/*
 * Carries the values for one update of a person's basic record: 27 inputs, from Perid to IDCode,
 * and two result slots, ReturnValue and AllResid. Each value is a property over a private field,
 * tagged with an Ixrovel.DAL Column attribute that gives its "@" parameter name, a length and an
 * IsOutput code. The long constructor assigns every input through its property. Because each input
 * string setter clips its value to its Column Length, no input string held by an instance is
 * longer than that limit. Int and short inputs are stored exactly as given, and the class does no
 * other checking.
 */
using System;
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// 更新     
	/// </summary>
	public class UP_Person_BasicUpdate
	{
		#region UP_Person_BasicUpdate()
		/// <summary>
		/// Leaves all 29 fields null, so a caller can fill only the values it needs through the
		/// properties.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public UP_Person_BasicUpdate()
		{
		}
		#endregion

		#region UP_Person_BasicUpdate(System.Nullable<System.Int32> Perid, System.Nullable<System.Int32> Resid, System.String Realname, System.Nullable<System.Int32> Sex, System.Nullable<System.Int16> Marriage, System.String BirthDate, System.String Stature, System.String Country, System.Nullable<System.Int32> Nation, System.Nullable<System.Int32> HomePlaceArea, System.Nullable<System.Int32> HomePlaceCity, System.Nullable<System.Int32> WorkPlaceArea, System.Nullable<System.Int32> WorkPlaceCity, System.Nullable<System.Int16> JobPost, System.Nullable<System.Int16> Degree, System.String Graduate, System.Nullable<System.Int16> Contect1, System.String ContactWay1, System.Nullable<System.Int16> Contect2, System.String ContactWay2, System.Nullable<System.Int16> Contect3, System.String ContactWay3, System.String ZIP, System.String Address, System.String HomePage, System.Nullable<System.Int16> IDType, System.String IDCode)
		/// <summary>
		/// Parameters come in the same order as the properties below. Neighbours often share a
		/// type, such as the four area and city ints, so a call that swaps two of them still
		/// compiles.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public UP_Person_BasicUpdate(System.Nullable<System.Int32> Perid,System.Nullable<System.Int32> Resid,System.String Realname,System.Nullable<System.Int32> Sex,System.Nullable<System.Int16> Marriage,System.String BirthDate,System.String Stature,System.String Country,System.Nullable<System.Int32> Nation,System.Nullable<System.Int32> HomePlaceArea,System.Nullable<System.Int32> HomePlaceCity,System.Nullable<System.Int32> WorkPlaceArea,System.Nullable<System.Int32> WorkPlaceCity,System.Nullable<System.Int16> JobPost,System.Nullable<System.Int16> Degree,System.String Graduate,System.Nullable<System.Int16> Contect1,System.String ContactWay1,System.Nullable<System.Int16> Contect2,System.String ContactWay2,System.Nullable<System.Int16> Contect3,System.String ContactWay3,System.String ZIP,System.String Address,System.String HomePage,System.Nullable<System.Int16> IDType,System.String IDCode)
		{
			this.Perid = Perid;
			this.Resid = Resid;
			// Realname is the first string. From here on, each string assignment runs a clipping
			// setter, while each int or short assignment stores its value unchanged.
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
			// ReturnValue and AllResid have no parameters here, so they are still null when
			// construction ends.
			this.IDCode = IDCode;
		}
		#endregion

		#region Model
	    /// <summary>
	    /// @Perid
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@Perid", Length=4, IsOutput=0)]
		public System.Nullable<int> Perid{
			// NoInlining makes the JIT keep each accessor as a separate call instead of inlining
			// it.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return perid;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set {perid = value;}
		}

		private System.Nullable<int> perid;
	    /// <summary>
	    /// @Resid
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@Resid", Length=4, IsOutput=0)]
		public System.Nullable<int> Resid{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return resid;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set {resid = value;}
		}

		private System.Nullable<int> resid;
	    /// <summary>
	    /// @Realname
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@Realname", Length=50, IsOutput=0)]
		public System.String Realname{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return realname;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set{ 
			 realname=value; 
			 // A null name skips the length test and is stored as null. A 60-character name keeps
			 // only characters 0 through 49.
			 if (value!=null&&realname.Length>50)
			 {
			 realname=realname.Substring(0,50);
			 }
			}
		}

		private System.String realname;
	    /// <summary>
	    /// @Sex
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@Sex", Length=4, IsOutput=0)]
		public System.Nullable<int> Sex{
			// Sex is a nullable int with Length 4, and the setter accepts any int value or null.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return sex;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set {sex = value;}
		}

		private System.Nullable<int> sex;
	    /// <summary>
	    /// @Marriage
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@Marriage", Length=1, IsOutput=0)]
		public System.Nullable<short> Marriage{
			// Marriage is a nullable short with a Column Length of 1, but the setter does not
			// apply that length. Any value from -32768 to 32767, or null, is stored.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return marriage;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set {marriage = value;}
		}

		private System.Nullable<short> marriage;
	    /// <summary>
	    /// @BirthDate
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@BirthDate", Length=50, IsOutput=0)]
		public System.String BirthDate{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return birthDate;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set{ 
			 birthDate=value; 
			 // BirthDate is kept as text, not as a date. No parsing happens here, so any format up
			 // to 50 characters is stored, and longer text is cut at 50.
			 if (value!=null&&birthDate.Length>50)
			 {
			 birthDate=birthDate.Substring(0,50);
			 }
			}
		}

		private System.String birthDate;
	    /// <summary>
	    /// @Stature
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@Stature", Length=3, IsOutput=0)]
		public System.String Stature{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return stature;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set{ 
			 stature=value; 
			 // Stature has the smallest string limit in the class: "12345" is stored as "123".
			 if (value!=null&&stature.Length>3)
			 {
			 stature=stature.Substring(0,3);
			 }
			}
		}

		private System.String stature;
	    /// <summary>
	    /// @Country
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@Country", Length=100, IsOutput=0)]
		public System.String Country{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return country;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set{ 
			 country=value; 
			 // Country allows up to 100 characters, while Nation below is an int.
			 if (value!=null&&country.Length>100)
			 {
			 country=country.Substring(0,100);
			 }
			}
		}

		private System.String country;
	    /// <summary>
	    /// @Nation
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@Nation", Length=4, IsOutput=0)]
		public System.Nullable<int> Nation{
			// Nation is stored as an int with no range check.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return nation;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set {nation = value;}
		}

		private System.Nullable<int> nation;
	    /// <summary>
	    /// @HomePlaceArea
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@HomePlaceArea", Length=4, IsOutput=0)]
		public System.Nullable<int> HomePlaceArea{
			// HomePlaceArea and HomePlaceCity, like the WorkPlace pair below, are two separate
			// ints. The class does not check that a city value matches its area.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return homePlaceArea;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set {homePlaceArea = value;}
		}

		private System.Nullable<int> homePlaceArea;
	    /// <summary>
	    /// @HomePlaceCity
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@HomePlaceCity", Length=4, IsOutput=0)]
		public System.Nullable<int> HomePlaceCity{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return homePlaceCity;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set {homePlaceCity = value;}
		}

		private System.Nullable<int> homePlaceCity;
	    /// <summary>
	    /// @WorkPlaceArea
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@WorkPlaceArea", Length=4, IsOutput=0)]
		public System.Nullable<int> WorkPlaceArea{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return workPlaceArea;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set {workPlaceArea = value;}
		}

		private System.Nullable<int> workPlaceArea;
	    /// <summary>
	    /// @WorkPlaceCity
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@WorkPlaceCity", Length=4, IsOutput=0)]
		public System.Nullable<int> WorkPlaceCity{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return workPlaceCity;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set {workPlaceCity = value;}
		}

		private System.Nullable<int> workPlaceCity;
	    /// <summary>
	    /// @JobPost
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@JobPost", Length=1, IsOutput=0)]
		public System.Nullable<short> JobPost{
			// JobPost, Degree and IDType are nullable shorts with Length 1, and like Marriage they
			// are stored without range checks.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return jobPost;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set {jobPost = value;}
		}

		private System.Nullable<short> jobPost;
	    /// <summary>
	    /// @Degree
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@Degree", Length=1, IsOutput=0)]
		public System.Nullable<short> Degree{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return degree;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set {degree = value;}
		}

		private System.Nullable<short> degree;
	    /// <summary>
	    /// @Graduate
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@Graduate", Length=10, IsOutput=0)]
		public System.String Graduate{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return graduate;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set{ 
			 graduate=value; 
			 // Graduate is text with a 10-character limit, so an 11-character value loses its last
			 // character.
			 if (value!=null&&graduate.Length>10)
			 {
			 graduate=graduate.Substring(0,10);
			 }
			}
		}

		private System.String graduate;
	    /// <summary>
	    /// @Contect1
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@Contect1", Length=1, IsOutput=0)]
		public System.Nullable<short> Contect1{
			// Contect1 to Contect3 are shorts that pair by number with ContactWay1 to ContactWay3.
			// The class does not link them, so either member of a pair can be set without the
			// other.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return contect1;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set {contect1 = value;}
		}

		private System.Nullable<short> contect1;
	    /// <summary>
	    /// @ContactWay1
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@ContactWay1", Length=100, IsOutput=0)]
		public System.String ContactWay1{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return contactWay1;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set{ 
			 contactWay1=value; 
			 // ContactWay1 is clipped at 100 characters, the same limit as ContactWay2.
			 if (value!=null&&contactWay1.Length>100)
			 {
			 contactWay1=contactWay1.Substring(0,100);
			 }
			}
		}

		private System.String contactWay1;
	    /// <summary>
	    /// @Contect2
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@Contect2", Length=1, IsOutput=0)]
		public System.Nullable<short> Contect2{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return contect2;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set {contect2 = value;}
		}

		private System.Nullable<short> contect2;
	    /// <summary>
	    /// @ContactWay2
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@ContactWay2", Length=100, IsOutput=0)]
		public System.String ContactWay2{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return contactWay2;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set{ 
			 contactWay2=value; 
			 // A 120-character ContactWay2 keeps characters 0 through 99.
			 if (value!=null&&contactWay2.Length>100)
			 {
			 contactWay2=contactWay2.Substring(0,100);
			 }
			}
		}

		private System.String contactWay2;
	    /// <summary>
	    /// @Contect3
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@Contect3", Length=1, IsOutput=0)]
		public System.Nullable<short> Contect3{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return contect3;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set {contect3 = value;}
		}

		private System.Nullable<short> contect3;
	    /// <summary>
	    /// @ContactWay3
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@ContactWay3", Length=50, IsOutput=0)]
		public System.String ContactWay3{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return contactWay3;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set{ 
			 contactWay3=value; 
			 // ContactWay3 is clipped at 50, half the limit of the first two contact values, so a
			 // 70-character value set here loses 20 characters that the other two would have kept.
			 if (value!=null&&contactWay3.Length>50)
			 {
			 contactWay3=contactWay3.Substring(0,50);
			 }
			}
		}

		private System.String contactWay3;
	    /// <summary>
	    /// @ZIP
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@ZIP", Length=6, IsOutput=0)]
		public System.String ZIP{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return zip;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set{ 
			 zip=value; 
			 // ZIP keeps at most 6 characters: "1234567" becomes "123456". Shorter or empty values
			 // pass through unchanged.
			 if (value!=null&&zip.Length>6)
			 {
			 zip=zip.Substring(0,6);
			 }
			}
		}

		private System.String zip;
	    /// <summary>
	    /// @Address
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@Address", Length=200, IsOutput=0)]
		public System.String Address{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return address;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set{ 
			 address=value; 
			 // Address has the largest limit in the class, 200 characters.
			 if (value!=null&&address.Length>200)
			 {
			 address=address.Substring(0,200);
			 }
			}
		}

		private System.String address;
	    /// <summary>
	    /// @HomePage
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@HomePage", Length=100, IsOutput=0)]
		public System.String HomePage{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return homePage;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set{ 
			 homePage=value; 
			 // HomePage is clipped at 100 characters, so longer text loses everything after the
			 // first 100.
			 if (value!=null&&homePage.Length>100)
			 {
			 homePage=homePage.Substring(0,100);
			 }
			}
		}

		private System.String homePage;
	    /// <summary>
	    /// @IDType
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@IDType", Length=1, IsOutput=0)]
		public System.Nullable<short> IDType{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return idType;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set {idType = value;}
		}

		private System.Nullable<short> idType;
	    /// <summary>
	    /// @IDCode
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@IDCode", Length=64, IsOutput=0)]
		public System.String IDCode{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return idCode;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set{ 
			 idCode=value; 
			 // IDCode is clipped at 64 characters, and a null IDCode stays null.
			 if (value!=null&&idCode.Length>64)
			 {
			 idCode=idCode.Substring(0,64);
			 }
			}
		}

		private System.String idCode;
	    /// <summary>
	    /// @ReturnValue
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@ReturnValue", Length=4, IsOutput=3)]
		public System.Nullable<int> ReturnValue{
			// ReturnValue has IsOutput code 3, and nothing in the class assigns it.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return returnValue;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set {returnValue = value;}
		}

		private System.Nullable<int> returnValue;
	    /// <summary>
	    /// @AllResid
	    /// </summary>
		[Ixrovel.DAL.Column(Name="@AllResid", Length=50, IsOutput=1)]
		public System.String AllResid{
			// AllResid is a string with IsOutput code 1 and no constructor argument. Unlike the
			// input strings, its setter stores the value without clipping, so text longer than its
			// Length of 50 is kept whole.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return allResid;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			 set {allResid = value;}
		}

		private System.String allResid;
		#endregion

	}
}
