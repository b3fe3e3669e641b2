/*
 * Bundles a paged resume query with eighteen text filters, a page size and index, a Count tagged
 * IsOutput=1 and a ReturnValue tagged IsOutput=3. Every text setter stores its value and then
 * keeps only its first 50 characters, matching each attribute's Length of 50; null is stored as
 * null. Ages, years and dates are passed as strings, so no numeric or date checks happen in this
 * class. The constructor takes twenty inputs and assigns each through its property, so the caps
 * also apply to constructor arguments.
 */
using System;
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_Person_ResumeAll_Query1
	{
		/// <summary>
		/// Only the two paging values and the two output slots are ints; every filter field below
		/// them is a string.
		/// </summary>
		private Nullable<int> _PageSize;
		private Nullable<int> _PageIndex;
		private Nullable<int> _count;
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
		private string _MinAge;
		private string _MaxAge;
		private string _LanguageSign;
		private string _VisitState;
		private string _updateDate;
		private string _Key;
		private Nullable<int> _returnValue;


		[ColumnAttribute(Length=4,IsOutput=0,Name="@PageSize")]		
		public Nullable<int> PageSize
		{
			get { return _PageSize; }
			set { _PageSize = value; }
		}
		

		[ColumnAttribute(Length=4,IsOutput=0,Name="@PageIndex")]		
		public Nullable<int> PageIndex
		{
			get { return _PageIndex; }
			set { _PageIndex = value; }
		}
		

		/// <summary>
		/// Count is not a constructor parameter and stays null until something outside this class
		/// assigns it.
		/// </summary>
		[ColumnAttribute(Length=4,IsOutput=1,Name="@count")]		
		public Nullable<int> Count
		{
			get { return _count; }
			set { _count = value; }
		}
		
		/// <summary>
		/// The value is stored and then cut if over 50 characters, so a 70-character WishJobType
		/// keeps its first 50. Checking value for null before reading Length avoids a
		/// NullReferenceException when null is assigned.
		/// </summary>
		[ColumnAttribute(Length=50,IsOutput=0,Name="@WishJobType")]		
		public string WishJobType
		{
			get { return _WishJobType; }
			set { 
				_WishJobType = value; 
				if (value != null && _WishJobType.Length > 50)
					_WishJobType = _WishJobType.Substring(0, 50);
			}
		}
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@WishWorkPlace")]		
		public string WishWorkPlace
		{
			get { return _WishWorkPlace; }
			set { 
				_WishWorkPlace = value; 
				if (value != null && _WishWorkPlace.Length > 50)
					_WishWorkPlace = _WishWorkPlace.Substring(0, 50);
			}
		}
		
		/// <summary>
		/// Compid is text here, not an int, so any string up to 50 characters is accepted without a
		/// check that it holds digits.
		/// </summary>
		[ColumnAttribute(Length=50,IsOutput=0,Name="@Compid")]		
		public string Compid
		{
			get { return _Compid; }
			set { 
				_Compid = value; 
				if (value != null && _Compid.Length > 50)
					_Compid = _Compid.Substring(0, 50);
			}
		}
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@CompSubid")]		
		public string CompSubid
		{
			get { return _CompSubid; }
			set { 
				_CompSubid = value; 
				if (value != null && _CompSubid.Length > 50)
					_CompSubid = _CompSubid.Substring(0, 50);
			}
		}
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@CertReg")]		
		public string CertReg
		{
			get { return _CertReg; }
			set { 
				_CertReg = value; 
				if (value != null && _CertReg.Length > 50)
					_CertReg = _CertReg.Substring(0, 50);
			}
		}
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@CertPlace")]		
		public string CertPlace
		{
			get { return _CertPlace; }
			set { 
				_CertPlace = value; 
				if (value != null && _CertPlace.Length > 50)
					_CertPlace = _CertPlace.Substring(0, 50);
			}
		}
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@RegPlace")]		
		public string RegPlace
		{
			get { return _RegPlace; }
			set { 
				_RegPlace = value; 
				if (value != null && _RegPlace.Length > 50)
					_RegPlace = _RegPlace.Substring(0, 50);
			}
		}
		
		/// <summary>
		/// Trade is capped at 50 here; a class elsewhere in this document caps a Trade property at
		/// 10, so the same value may be cut differently.
		/// </summary>
		[ColumnAttribute(Length=50,IsOutput=0,Name="@Trade")]		
		public string Trade
		{
			get { return _Trade; }
			set { 
				_Trade = value; 
				if (value != null && _Trade.Length > 50)
					_Trade = _Trade.Substring(0, 50);
			}
		}
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@WishJobProperty")]		
		public string WishJobProperty
		{
			get { return _WishJobProperty; }
			set { 
				_WishJobProperty = value; 
				if (value != null && _WishJobProperty.Length > 50)
					_WishJobProperty = _WishJobProperty.Substring(0, 50);
			}
		}
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@Degree")]		
		public string Degree
		{
			get { return _Degree; }
			set { 
				_Degree = value; 
				if (value != null && _Degree.Length > 50)
					_Degree = _Degree.Substring(0, 50);
			}
		}
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@WorkYears")]		
		public string WorkYears
		{
			get { return _WorkYears; }
			set { 
				_WorkYears = value; 
				if (value != null && _WorkYears.Length > 50)
					_WorkYears = _WorkYears.Substring(0, 50);
			}
		}
		
		/// <summary>
		/// Sex is free text capped at 50 like the rest; nothing restricts it to a fixed set of
		/// values.
		/// </summary>
		[ColumnAttribute(Length=50,IsOutput=0,Name="@Sex")]		
		public string Sex
		{
			get { return _Sex; }
			set { 
				_Sex = value; 
				if (value != null && _Sex.Length > 50)
					_Sex = _Sex.Substring(0, 50);
			}
		}
		
		/// <summary>
		/// MinAge and MaxAge are strings, so no numeric parsing or min-not-above-max check takes
		/// place; "abc" is stored as readily as a number.
		/// </summary>
		[ColumnAttribute(Length=50,IsOutput=0,Name="@MinAge")]		
		public string MinAge
		{
			get { return _MinAge; }
			set { 
				_MinAge = value; 
				if (value != null && _MinAge.Length > 50)
					_MinAge = _MinAge.Substring(0, 50);
			}
		}
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@MaxAge")]		
		public string MaxAge
		{
			get { return _MaxAge; }
			set { 
				_MaxAge = value; 
				if (value != null && _MaxAge.Length > 50)
					_MaxAge = _MaxAge.Substring(0, 50);
			}
		}
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@LanguageSign")]		
		public string LanguageSign
		{
			get { return _LanguageSign; }
			set { 
				_LanguageSign = value; 
				if (value != null && _LanguageSign.Length > 50)
					_LanguageSign = _LanguageSign.Substring(0, 50);
			}
		}
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@VisitState")]		
		public string VisitState
		{
			get { return _VisitState; }
			set { 
				_VisitState = value; 
				if (value != null && _VisitState.Length > 50)
					_VisitState = _VisitState.Substring(0, 50);
			}
		}
		
		/// <summary>
		/// UpdateDate is plain text too; an unparsable value is still stored, cut to 50 characters
		/// if longer.
		/// </summary>
		[ColumnAttribute(Length=50,IsOutput=0,Name="@updateDate")]		
		public string UpdateDate
		{
			get { return _updateDate; }
			set { 
				_updateDate = value; 
				if (value != null && _updateDate.Length > 50)
					_updateDate = _updateDate.Substring(0, 50);
			}
		}
		
		/// <summary>
		/// Key follows the same 50-character cap as every other filter in this class.
		/// </summary>
		[ColumnAttribute(Length=50,IsOutput=0,Name="@Key")]		
		public string Key
		{
			get { return _Key; }
			set { 
				_Key = value; 
				if (value != null && _Key.Length > 50)
					_Key = _Key.Substring(0, 50);
			}
		}
		

		/// <summary>
		/// Tagged IsOutput=3 rather than 1; left null by both constructors.
		/// </summary>
		[ColumnAttribute(Length=4,IsOutput=3,Name="@ReturnValue")]		
		public Nullable<int> ReturnValue
		{
			get { return _returnValue; }
			set { _returnValue = value; }
		}
		
	
		public UP_Person_ResumeAll_Query1()
		{
		}
		
		/// <summary>
		/// Parameters follow declaration order, with PageSize and PageIndex first; each assignment
		/// goes through its setter, so every string is truncated as it is stored.
		/// </summary>
		public UP_Person_ResumeAll_Query1(
		    Nullable<int> PageSize
		    , Nullable<int> PageIndex
		    , string WishJobType
		    , string WishWorkPlace
		    , string Compid
		    , string CompSubid
		    , string CertReg
		    , string CertPlace
		    , string RegPlace
		    , string Trade
		    , string WishJobProperty
		    , string Degree
		    , string WorkYears
		    , string Sex
		    , string MinAge
		    , string MaxAge
		    , string LanguageSign
		    , string VisitState
		    , string UpdateDate
		    , string Key
)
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
		
		}
		
		

	}
	
}
