/*
 * Holds the parameters for individual stored procedure calls, one class per procedure. Each
 * property carries a Column attribute that names the SQL parameter and gives its length. Callers
 * fill a class either property by property or through its full constructor, which assigns through
 * the same setters, so string limits apply either way. String setters cut any value longer than
 * the attribute's Length down to that many characters, while nullable numbers and dates are stored
 * unchanged. The properties whose attribute has a nonzero IsOutput, ReturnValue and Rowmax, are
 * never set by a constructor and stay null until assigned.
 */
using System;

 namespace Ixrovel.Model.Proc
{
//----------------------------------------

	public class UP_OtherAds_AddAds {
		#region parameters
		
		/// <summary>
		/// Holds at most 300 characters once set through AdName; null is stored as null.
		/// </summary>
		private string _AdName;

		[Ixrovel.DAL.Column(IsOutput = 0,Name="@AdName", Length=300 )]
		public string AdName {
		  get { return _AdName; }
		  set { 
			_AdName = value;
			// The null test on value must come first because the length test reads the field just
			// assigned. A 350-character name keeps its first 300 characters, and names of 300 or
			// fewer are stored as given.
			if ( value != null &&_AdName.Length> 300 ) {
			  _AdName = _AdName.Substring(0, 300);
			}       
		  }
		}
		

		private int? _Pageid;

		[Ixrovel.DAL.Column(IsOutput = 0,Name="@Pageid", Length=4)]
		public int? Pageid {
		  get { return _Pageid; }
		  set { 
			_Pageid = value;
		  }
		}
		

		private int? _AdWidth;

		[Ixrovel.DAL.Column(IsOutput = 0,Name="@AdWidth", Length=4)]
		public int? AdWidth {
		  get { return _AdWidth; }
		  set { 
			_AdWidth = value;
		  }
		}
		

		private int? _AdHeight;

		[Ixrovel.DAL.Column(IsOutput = 0,Name="@AdHeight", Length=4)]
		public int? AdHeight {
		  get { return _AdHeight; }
		  set { 
			_AdHeight = value;
		  }
		}
		

		/// <summary>
		/// No order between BeginDate and EndDate is checked here; both dates, including null, pass
		/// through as given.
		/// </summary>
		private DateTime? _BeginDate;

		[Ixrovel.DAL.Column(IsOutput = 0,Name="@BeginDate", Length=4)]
		public DateTime? BeginDate {
		  get { return _BeginDate; }
		  set { 
			_BeginDate = value;
		  }
		}
		

		private DateTime? _EndDate;

		[Ixrovel.DAL.Column(IsOutput = 0,Name="@EndDate", Length=4)]
		public DateTime? EndDate {
		  get { return _EndDate; }
		  set { 
			_EndDate = value;
		  }
		}
		

		private string _AdFile;

		[Ixrovel.DAL.Column(IsOutput = 0,Name="@AdFile", Length=500 )]
		public string AdFile {
		  get { return _AdFile; }
		  set { 
			_AdFile = value;
			// Same rule as AdName with a 500-character limit: a 520-character path keeps its first
			// 500 characters.
			if ( value != null &&_AdFile.Length> 500 ) {
			  _AdFile = _AdFile.Substring(0, 500);
			}       
		  }
		}
		

		private string _AdUrl;

		[Ixrovel.DAL.Column(IsOutput = 0,Name="@AdUrl", Length=500 )]
		public string AdUrl {
		  get { return _AdUrl; }
		  set { 
			_AdUrl = value;
			if ( value != null &&_AdUrl.Length> 500 ) {
			  _AdUrl = _AdUrl.Substring(0, 500);
			}       
		  }
		}
		

		private int? _Orderid;

		[Ixrovel.DAL.Column(IsOutput = 0,Name="@Orderid", Length=4)]
		public int? Orderid {
		  get { return _Orderid; }
		  set { 
			_Orderid = value;
		  }
		}
		

		/// <summary>
		/// No constructor argument sets this, so it stays null until assigned. Its attribute has
		/// IsOutput = 3, where the input parameters use 0.
		/// </summary>
		private int? _ReturnValue;

		[Ixrovel.DAL.Column(IsOutput = 3,Name="@ReturnValue", Length=4)]
		public int? ReturnValue {
		  get { return _ReturnValue; }
		  set { 
			_ReturnValue = value;
		  }
		}
		
		#endregion
		
		#region ctor
		public UP_OtherAds_AddAds() {
		}
		
		/// <summary>
		/// Assigns through the properties rather than the fields, so AdName, AdFile and AdUrl are
		/// truncated here as well; ReturnValue is left null.
		/// </summary>
		public UP_OtherAds_AddAds(string AdName, int? Pageid, int? AdWidth, int? AdHeight, DateTime? BeginDate, DateTime? EndDate, string AdFile, string AdUrl, int? Orderid) {
			this.AdName = AdName;
			this.Pageid = Pageid;
			this.AdWidth = AdWidth;
			this.AdHeight = AdHeight;
			this.BeginDate = BeginDate;
			this.EndDate = EndDate;
			this.AdFile = AdFile;
			this.AdUrl = AdUrl;
			this.Orderid = Orderid;
		}
		#endregion
	}
	
//----------------------------------------

	public class UP_HeadHunt_GetHeadHuntJobApplyByHeaid {
		#region parameters
		
		/// <summary>
		/// Num and Num2 share a 30-character limit, while Heaid in this class is cut at 20.
		/// </summary>
		private string _Num;

		[Ixrovel.DAL.Column(IsOutput = 0,Name="@num", Length=30 )]
		public string Num {
		  get { return _Num; }
		  set { 
			_Num = value;
			if ( value != null &&_Num.Length> 30 ) {
			  _Num = _Num.Substring(0, 30);
			}       
		  }
		}
		

		/// <summary>
		/// The limit for Heaid differs by class. A 50-character id is cut to 20 here but kept whole
		/// by UP_HeadHunt_DelHeadHuntJob, which allows 100.
		/// </summary>
		private string _Heaid;

		[Ixrovel.DAL.Column(IsOutput = 0,Name="@heaid", Length=20 )]
		public string Heaid {
		  get { return _Heaid; }
		  set { 
			_Heaid = value;
			if ( value != null &&_Heaid.Length> 20 ) {
			  _Heaid = _Heaid.Substring(0, 20);
			}       
		  }
		}
		

		private string _Num2;

		[Ixrovel.DAL.Column(IsOutput = 0,Name="@num2", Length=30 )]
		public string Num2 {
		  get { return _Num2; }
		  set { 
			_Num2 = value;
			if ( value != null &&_Num2.Length> 30 ) {
			  _Num2 = _Num2.Substring(0, 30);
			}       
		  }
		}
		

		private int? _ReturnValue;

		[Ixrovel.DAL.Column(IsOutput = 3,Name="@ReturnValue", Length=4)]
		public int? ReturnValue {
		  get { return _ReturnValue; }
		  set { 
			_ReturnValue = value;
		  }
		}
		
		#endregion
		
		#region ctor
		public UP_HeadHunt_GetHeadHuntJobApplyByHeaid() {
		}
		
		/// <summary>
		/// Each argument goes through its setter, so over-long strings are shortened before they
		/// are stored.
		/// </summary>
		public UP_HeadHunt_GetHeadHuntJobApplyByHeaid(string Num, string Heaid, string Num2) {
			this.Num = Num;
			this.Heaid = Heaid;
			this.Num2 = Num2;
		}
		#endregion
	}
	
//----------------------------------------

	public class UP_HeadHunt_DelHeadHuntJob {
		#region parameters
		
		private string _Heaid;

		[Ixrovel.DAL.Column(IsOutput = 0,Name="@heaid", Length=100 )]
		public string Heaid {
		  get { return _Heaid; }
		  set { 
			_Heaid = value;
			if ( value != null &&_Heaid.Length> 100 ) {
			  _Heaid = _Heaid.Substring(0, 100);
			}       
		  }
		}
		

		private int? _ReturnValue;

		[Ixrovel.DAL.Column(IsOutput = 3,Name="@ReturnValue", Length=4)]
		public int? ReturnValue {
		  get { return _ReturnValue; }
		  set { 
			_ReturnValue = value;
		  }
		}
		
		#endregion
		
		#region ctor
		public UP_HeadHunt_DelHeadHuntJob() {
		}
		
		public UP_HeadHunt_DelHeadHuntJob(string Heaid) {
			this.Heaid = Heaid;
		}
		#endregion
	}
	
//----------------------------------------

	public class UP_Company_ResumeDownloadRecycle_Add {
		#region parameters
		
		/// <summary>
		/// This is the only parameter of the class, which, unlike its neighbours, declares no
		/// ReturnValue property.
		/// </summary>
		private int? _Mid;

		[Ixrovel.DAL.Column(IsOutput = 0,Name="@mid", Length=4)]
		public int? Mid {
		  get { return _Mid; }
		  set { 
			_Mid = value;
		  }
		}
		#endregion
		
		#region ctor
		public UP_Company_ResumeDownloadRecycle_Add() {
		}
		
		public UP_Company_ResumeDownloadRecycle_Add(int? Mid) {
			this.Mid = Mid;
		}
		#endregion
	}
	
//----------------------------------------

	public class UP_Company_Job_Read {
		#region parameters
		
		private int? _Jobid;

		[Ixrovel.DAL.Column(IsOutput = 0,Name="@Jobid", Length=4)]
		public int? Jobid {
		  get { return _Jobid; }
		  set { 
			_Jobid = value;
		  }
		}
		

		/// <summary>
		/// Both ids are plain nullable ints with no range check; null and zero are stored as given.
		/// </summary>
		private int? _Comid;

		[Ixrovel.DAL.Column(IsOutput = 0,Name="@Comid", Length=4)]
		public int? Comid {
		  get { return _Comid; }
		  set { 
			_Comid = value;
		  }
		}
		

		private int? _ReturnValue;

		[Ixrovel.DAL.Column(IsOutput = 3,Name="@ReturnValue", Length=4)]
		public int? ReturnValue {
		  get { return _ReturnValue; }
		  set { 
			_ReturnValue = value;
		  }
		}
		
		#endregion
		
		#region ctor
		public UP_Company_Job_Read() {
		}
		
		public UP_Company_Job_Read(int? Jobid, int? Comid) {
			this.Jobid = Jobid;
			this.Comid = Comid;
		}
		#endregion
	}
	
//----------------------------------------

	public class UP_CompanyResumeRecycle_List {
		#region parameters
		
		private int? _Comid;

		[Ixrovel.DAL.Column(IsOutput = 0,Name="@Comid", Length=4)]
		public int? Comid {
		  get { return _Comid; }
		  set { 
			_Comid = value;
		  }
		}
		

		/// <summary>
		/// Page and PageSize are not validated, so zero or negative values are stored unchanged.
		/// </summary>
		private int? _Page;

		[Ixrovel.DAL.Column(IsOutput = 0,Name="@page", Length=4)]
		public int? Page {
		  get { return _Page; }
		  set { 
			_Page = value;
		  }
		}
		

		private int? _PageSize;

		[Ixrovel.DAL.Column(IsOutput = 0,Name="@pageSize", Length=4)]
		public int? PageSize {
		  get { return _PageSize; }
		  set { 
			_PageSize = value;
		  }
		}
		

		/// <summary>
		/// Its attribute has IsOutput = 1. The constructor does not take it, so it stays null until
		/// something assigns it.
		/// </summary>
		private int? _Rowmax;

		[Ixrovel.DAL.Column(IsOutput = 1,Name="@rowmax", Length=4)]
		public int? Rowmax {
		  get { return _Rowmax; }
		  set { 
			_Rowmax = value;
		  }
		}
		

		private string _Classid;

		[Ixrovel.DAL.Column(IsOutput = 0,Name="@classid", Length=10 )]
		public string Classid {
		  get { return _Classid; }
		  set { 
			_Classid = value;
			// A 12-character class id keeps its first 10 characters; an empty string is stored as
			// empty.
			if ( value != null &&_Classid.Length> 10 ) {
			  _Classid = _Classid.Substring(0, 10);
			}       
		  }
		}
		#endregion
		
		#region ctor
		public UP_CompanyResumeRecycle_List() {
		}
		
		/// <summary>
		/// Takes every parameter except Rowmax, which is left null.
		/// </summary>
		public UP_CompanyResumeRecycle_List(int? Comid, int? Page, int? PageSize, string Classid) {
			this.Comid = Comid;
			this.Page = Page;
			this.PageSize = PageSize;
			this.Classid = Classid;
		}
		#endregion
	}
	
}
