/*
 * Carries the arguments for a paged, filtered query: page size and page index as nullable ints,
 * twenty filter values as strings, an output slot for a count and a slot for the return value. As
 * in the interview class, every string setter truncates its value to the Length in its Column
 * attribute. That is 50 characters for most filters and 10 for Webid and Subid. The full
 * constructor assigns through those setters, so truncation also happens at construction. Count and
 * ReturnValue are left out of the constructor because their attributes mark them as output and
 * return-value parameters.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
	public class UP_Person_ResumeAll_Query
	{		
		#region 变量声明		
		/// <summary>
		/// These are the paging inputs, and null means no value was supplied. Nothing in this class
		/// checks that they are positive or that the index falls within any range.
		/// </summary>
		private int? _PageSize;
	    private int? _PageIndex;
	    /// <summary>
	    /// This field is filled only through its setter. The constructor never assigns it, so it is
	    /// null on a newly built object.
	    /// </summary>
	    private int? _Count;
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
	    /// The age bounds are held as strings, not numbers. This class does no numeric check and
	    /// does not compare MinAge with MaxAge, so any text up to 50 characters is accepted.
	    /// </summary>
	    private string _MinAge;
	    private string _MaxAge;
	    private string _LanguageSign;
	    private string _VisitState;
	    private string _UpdateDate;
	    private string _Key;
	    /// <summary>
	    /// These two are limited to 10 characters, while every other string filter allows 50.
	    /// </summary>
	    private string _Webid;
	    private string _Subid;
	    private int? _ReturnValue;
		#endregion

		#region 构造函数	
		public UP_Person_ResumeAll_Query()
		{
		}
		
		/// <summary>
		/// Callers pass the filters by position in this order. Almost all of them are strings, so a
		/// call that swaps two filters still compiles, and inserting or reordering a parameter
		/// silently shifts the values at every positional call site.
		/// </summary>
		public UP_Person_ResumeAll_Query(int? PageSize, int? PageIndex, string WishJobType, string WishWorkPlace, string Compid, string CompSubid, string CertReg, string CertPlace, string RegPlace, string Trade, string WishJobProperty, string Degree, string WorkYears, string Sex, string MinAge, string MaxAge, string LanguageSign, string VisitState, string UpdateDate, string Key, string Webid, string Subid)
		{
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
			this.UpdateDate = UpdateDate;
			this.Key = Key;
			this.Webid = Webid;
			this.Subid = Subid;
		}
		#endregion	
		#region 获取和设置参数（对应的字段主题）

		/// <summary>
		///@PageSize:输入参数(int)
		/// </summary>
		[Column(Name="@PageSize",Length=4,IsOutput=ColumnDirection.Input)]
		public int? PageSize
		{
            get { return this._PageSize; }
		    set { this._PageSize = value; }
		}
		/// <summary>
		///@PageIndex:输入参数(int)
		/// </summary>
		[Column(Name="@PageIndex",Length=4,IsOutput=ColumnDirection.Input)]
		public int? PageIndex
		{
            get { return this._PageIndex; }
		    set { this._PageIndex = value; }
		}
		/// <summary>
		///@count:输出参数(int)
		/// </summary>
		[Column(Name="@count",Length=4,IsOutput=ColumnDirection.Output)]
		public int? Count
		{
            // The attribute declares this parameter as @count in lower case, while the property is
            // named Count. Renaming the property does not change the declared name, so keep that
            // string as it is when editing.
            get { return this._Count; }
		    set { this._Count = value; }
		}
		/// <summary>
		///@WishJobType:输入参数(varchar)
		/// </summary>
		[Column(Name="@WishJobType",Length=50,IsOutput=ColumnDirection.Input)]
		public string WishJobType
		{
            get { return this._WishJobType; }
		    // Every filter setter follows this pattern. Null stays null, and an empty or short
		    // string is kept. A longer string is cut to its first 50 characters, so a 60-character
		    // value keeps characters 0 through 49 and loses the last 10.
		    set { this._WishJobType = value;if (value != null && this._WishJobType.Length > 50)this._WishJobType = this._WishJobType.Substring(0, 50); }
		}
		/// <summary>
		///@WishWorkPlace:输入参数(varchar)
		/// </summary>
		[Column(Name="@WishWorkPlace",Length=50,IsOutput=ColumnDirection.Input)]
		public string WishWorkPlace
		{
            get { return this._WishWorkPlace; }
		    set { this._WishWorkPlace = value;if (value != null && this._WishWorkPlace.Length > 50)this._WishWorkPlace = this._WishWorkPlace.Substring(0, 50); }
		}
		/// <summary>
		///@Compid:输入参数(varchar)
		/// </summary>
		[Column(Name="@Compid",Length=50,IsOutput=ColumnDirection.Input)]
		public string Compid
		{
            get { return this._Compid; }
		    set { this._Compid = value;if (value != null && this._Compid.Length > 50)this._Compid = this._Compid.Substring(0, 50); }
		}
		/// <summary>
		///@CompSubid:输入参数(varchar)
		/// </summary>
		[Column(Name="@CompSubid",Length=50,IsOutput=ColumnDirection.Input)]
		public string CompSubid
		{
            get { return this._CompSubid; }
		    set { this._CompSubid = value;if (value != null && this._CompSubid.Length > 50)this._CompSubid = this._CompSubid.Substring(0, 50); }
		}
		/// <summary>
		///@CertReg:输入参数(varchar)
		/// </summary>
		[Column(Name="@CertReg",Length=50,IsOutput=ColumnDirection.Input)]
		public string CertReg
		{
            get { return this._CertReg; }
		    set { this._CertReg = value;if (value != null && this._CertReg.Length > 50)this._CertReg = this._CertReg.Substring(0, 50); }
		}
		/// <summary>
		///@CertPlace:输入参数(varchar)
		/// </summary>
		[Column(Name="@CertPlace",Length=50,IsOutput=ColumnDirection.Input)]
		public string CertPlace
		{
            get { return this._CertPlace; }
		    set { this._CertPlace = value;if (value != null && this._CertPlace.Length > 50)this._CertPlace = this._CertPlace.Substring(0, 50); }
		}
		/// <summary>
		///@RegPlace:输入参数(varchar)
		/// </summary>
		[Column(Name="@RegPlace",Length=50,IsOutput=ColumnDirection.Input)]
		public string RegPlace
		{
            get { return this._RegPlace; }
		    set { this._RegPlace = value;if (value != null && this._RegPlace.Length > 50)this._RegPlace = this._RegPlace.Substring(0, 50); }
		}
		/// <summary>
		///@Trade:输入参数(varchar)
		/// </summary>
		[Column(Name="@Trade",Length=50,IsOutput=ColumnDirection.Input)]
		public string Trade
		{
            get { return this._Trade; }
		    set { this._Trade = value;if (value != null && this._Trade.Length > 50)this._Trade = this._Trade.Substring(0, 50); }
		}
		/// <summary>
		///@WishJobProperty:输入参数(varchar)
		/// </summary>
		[Column(Name="@WishJobProperty",Length=50,IsOutput=ColumnDirection.Input)]
		public string WishJobProperty
		{
            get { return this._WishJobProperty; }
		    set { this._WishJobProperty = value;if (value != null && this._WishJobProperty.Length > 50)this._WishJobProperty = this._WishJobProperty.Substring(0, 50); }
		}
		/// <summary>
		///@Degree:输入参数(varchar)
		/// </summary>
		[Column(Name="@Degree",Length=50,IsOutput=ColumnDirection.Input)]
		public string Degree
		{
            get { return this._Degree; }
		    set { this._Degree = value;if (value != null && this._Degree.Length > 50)this._Degree = this._Degree.Substring(0, 50); }
		}
		/// <summary>
		///@WorkYears:输入参数(varchar)
		/// </summary>
		[Column(Name="@WorkYears",Length=50,IsOutput=ColumnDirection.Input)]
		public string WorkYears
		{
            get { return this._WorkYears; }
		    set { this._WorkYears = value;if (value != null && this._WorkYears.Length > 50)this._WorkYears = this._WorkYears.Substring(0, 50); }
		}
		/// <summary>
		///@Sex:输入参数(varchar)
		/// </summary>
		[Column(Name="@Sex",Length=50,IsOutput=ColumnDirection.Input)]
		public string Sex
		{
            get { return this._Sex; }
		    set { this._Sex = value;if (value != null && this._Sex.Length > 50)this._Sex = this._Sex.Substring(0, 50); }
		}
		/// <summary>
		///@MinAge:输入参数(varchar)
		/// </summary>
		[Column(Name="@MinAge",Length=50,IsOutput=ColumnDirection.Input)]
		public string MinAge
		{
            get { return this._MinAge; }
		    set { this._MinAge = value;if (value != null && this._MinAge.Length > 50)this._MinAge = this._MinAge.Substring(0, 50); }
		}
		/// <summary>
		///@MaxAge:输入参数(varchar)
		/// </summary>
		[Column(Name="@MaxAge",Length=50,IsOutput=ColumnDirection.Input)]
		public string MaxAge
		{
            get { return this._MaxAge; }
		    set { this._MaxAge = value;if (value != null && this._MaxAge.Length > 50)this._MaxAge = this._MaxAge.Substring(0, 50); }
		}
		/// <summary>
		///@LanguageSign:输入参数(varchar)
		/// </summary>
		[Column(Name="@LanguageSign",Length=50,IsOutput=ColumnDirection.Input)]
		public string LanguageSign
		{
            get { return this._LanguageSign; }
		    set { this._LanguageSign = value;if (value != null && this._LanguageSign.Length > 50)this._LanguageSign = this._LanguageSign.Substring(0, 50); }
		}
		/// <summary>
		///@VisitState:输入参数(varchar)
		/// </summary>
		[Column(Name="@VisitState",Length=50,IsOutput=ColumnDirection.Input)]
		public string VisitState
		{
            get { return this._VisitState; }
		    set { this._VisitState = value;if (value != null && this._VisitState.Length > 50)this._VisitState = this._VisitState.Substring(0, 50); }
		}
		/// <summary>
		///@updateDate:输入参数(varchar)
		/// </summary>
		[Column(Name="@updateDate",Length=50,IsOutput=ColumnDirection.Input)]
		public string UpdateDate
		{
            get { return this._UpdateDate; }
		    // The attribute spells this parameter @updateDate with a lower-case u, unlike the
		    // property name. The value is free text of up to 50 characters, and this class does
		    // not parse or check it as a date.
		    set { this._UpdateDate = value;if (value != null && this._UpdateDate.Length > 50)this._UpdateDate = this._UpdateDate.Substring(0, 50); }
		}
		/// <summary>
		///@Key:输入参数(varchar)
		/// </summary>
		[Column(Name="@Key",Length=50,IsOutput=ColumnDirection.Input)]
		public string Key
		{
            get { return this._Key; }
		    set { this._Key = value;if (value != null && this._Key.Length > 50)this._Key = this._Key.Substring(0, 50); }
		}
		/// <summary>
		///@Webid:输入参数(varchar)
		/// </summary>
		[Column(Name="@Webid",Length=10,IsOutput=ColumnDirection.Input)]
		public string Webid
		{
            get { return this._Webid; }
		    // Truncates at 10 characters, so a 12-character value keeps its first 10. The
		    // attribute's Length of 10 must be changed together with this literal.
		    set { this._Webid = value;if (value != null && this._Webid.Length > 10)this._Webid = this._Webid.Substring(0, 10); }
		}
		/// <summary>
		///@subid:输入参数(varchar)
		/// </summary>
		[Column(Name="@subid",Length=10,IsOutput=ColumnDirection.Input)]
		public string Subid
		{
            // The attribute declares this parameter as @subid in lower case. It has the same
            // 10-character cut as Webid.
            get { return this._Subid; }
		    set { this._Subid = value;if (value != null && this._Subid.Length > 10)this._Subid = this._Subid.Substring(0, 10); }
		}
		/// <summary>
		///@ReturnValue:输出参数(int)
		/// </summary>
		[Column(Name="@ReturnValue",Length=4,IsOutput=ColumnDirection.ReturnValue)]
		public int? ReturnValue
		{
            // This property has the ReturnValue direction and is never assigned inside the class
            // or its constructors. It stays null until something outside sets it, typically after
            // the call.
            get { return this._ReturnValue; }
		    set { this._ReturnValue = value; }
		}
		#endregion
	}
}
