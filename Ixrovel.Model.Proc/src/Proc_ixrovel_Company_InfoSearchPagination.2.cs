/*
 * Bundles a paged company search: seven short text filters, a Key, page size and index and a
 * subid, with PageCount tagged IsOutput=1 and ReturnValue tagged IsOutput=3. Every string setter
 * keeps at most the number of characters in its attribute's Length, cutting longer input from the
 * end and storing null unchanged. The constructor assigns through those setters, so values passed
 * to it are truncated the same way. The two ints and the outputs are plain pass-throughs.
 */
using System;
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class Proc_ixrovel_Company_InfoSearchPagination
	{
		private string _Trade;
		private string _Property;
		private string _Employee;
		private string _WorkPlace;
		private string _Webid;
		private string _BeginDate;
		private string _EndDate;
		private string _Key;
		private Nullable<int> _pagesize;
		private Nullable<int> _pageindex;
		private Nullable<int> _pageCount;
		private string _subid;
		private Nullable<int> _returnValue;


		/// <summary>
		/// Stores the value, then keeps only its first 10 characters if it is longer, so a
		/// 12-character Trade keeps 10. The null check comes first because Length cannot be read
		/// from null.
		/// </summary>
		[ColumnAttribute(Length=10,IsOutput=0,Name="@Trade")]		
		public string Trade
		{
			get { return _Trade; }
			set { 
				_Trade = value; 
				if (value != null && _Trade.Length > 10)
					_Trade = _Trade.Substring(0, 10);
			}
		}
		
		/// <summary>
		/// Capped at 4 characters, the smallest limit in this class: a 6-character Property keeps
		/// its first 4.
		/// </summary>
		[ColumnAttribute(Length=4,IsOutput=0,Name="@Property")]		
		public string Property
		{
			get { return _Property; }
			set { 
				_Property = value; 
				if (value != null && _Property.Length > 4)
					_Property = _Property.Substring(0, 4);
			}
		}
		
		[ColumnAttribute(Length=10,IsOutput=0,Name="@Employee")]		
		public string Employee
		{
			get { return _Employee; }
			set { 
				_Employee = value; 
				if (value != null && _Employee.Length > 10)
					_Employee = _Employee.Substring(0, 10);
			}
		}
		
		[ColumnAttribute(Length=10,IsOutput=0,Name="@WorkPlace")]		
		public string WorkPlace
		{
			get { return _WorkPlace; }
			set { 
				_WorkPlace = value; 
				if (value != null && _WorkPlace.Length > 10)
					_WorkPlace = _WorkPlace.Substring(0, 10);
			}
		}
		
		/// <summary>
		/// Webid is capped at 4 here; the same name carries other limits in other classes in this
		/// document, so a value that fits one may be cut in another.
		/// </summary>
		[ColumnAttribute(Length=4,IsOutput=0,Name="@Webid")]		
		public string Webid
		{
			get { return _Webid; }
			set { 
				_Webid = value; 
				if (value != null && _Webid.Length > 4)
					_Webid = _Webid.Substring(0, 4);
			}
		}
		
		/// <summary>
		/// Dates are kept as text, not parsed or checked; anything over 10 characters is cut, and
		/// the same holds for EndDate.
		/// </summary>
		[ColumnAttribute(Length=10,IsOutput=0,Name="@BeginDate")]		
		public string BeginDate
		{
			get { return _BeginDate; }
			set { 
				_BeginDate = value; 
				if (value != null && _BeginDate.Length > 10)
					_BeginDate = _BeginDate.Substring(0, 10);
			}
		}
		
		[ColumnAttribute(Length=10,IsOutput=0,Name="@EndDate")]		
		public string EndDate
		{
			get { return _EndDate; }
			set { 
				_EndDate = value; 
				if (value != null && _EndDate.Length > 10)
					_EndDate = _EndDate.Substring(0, 10);
			}
		}
		
		/// <summary>
		/// Key allows up to 50 characters before the setter cuts it.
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
		

		[ColumnAttribute(Length=4,IsOutput=0,Name="@pagesize")]		
		public Nullable<int> Pagesize
		{
			get { return _pagesize; }
			set { _pagesize = value; }
		}
		

		[ColumnAttribute(Length=4,IsOutput=0,Name="@pageindex")]		
		public Nullable<int> Pageindex
		{
			get { return _pageindex; }
			set { _pageindex = value; }
		}
		

		/// <summary>
		/// Not among the constructor's parameters, so it stays null until assigned from outside.
		/// </summary>
		[ColumnAttribute(Length=4,IsOutput=1,Name="@pageCount")]		
		public Nullable<int> PageCount
		{
			get { return _pageCount; }
			set { _pageCount = value; }
		}
		
		/// <summary>
		/// Capped at 50 characters, far more than Webid's 4.
		/// </summary>
		[ColumnAttribute(Length=50,IsOutput=0,Name="@subid")]		
		public string Subid
		{
			get { return _subid; }
			set { 
				_subid = value; 
				if (value != null && _subid.Length > 50)
					_subid = _subid.Substring(0, 50);
			}
		}
		

		[ColumnAttribute(Length=4,IsOutput=3,Name="@ReturnValue")]		
		public Nullable<int> ReturnValue
		{
			get { return _returnValue; }
			set { _returnValue = value; }
		}
		
	
		public Proc_ixrovel_Company_InfoSearchPagination()
		{
		}
		
		/// <summary>
		/// Eleven inputs are assigned through their setters in declaration order, so each string is
		/// truncated as it is stored.
		/// </summary>
		public Proc_ixrovel_Company_InfoSearchPagination(
		    string Trade
		    , string Property
		    , string Employee
		    , string WorkPlace
		    , string Webid
		    , string BeginDate
		    , string EndDate
		    , string Key
		    , Nullable<int> Pagesize
		    , Nullable<int> Pageindex
		    , string Subid
)
		{
					this.Trade = Trade;
					this.Property = Property;
					this.Employee = Employee;
					this.WorkPlace = WorkPlace;
					this.Webid = Webid;
					this.BeginDate = BeginDate;
					this.EndDate = EndDate;
					this.Key = Key;
					this.Pagesize = Pagesize;
					this.Pageindex = Pageindex;
					this.Subid = Subid;
		
		}
		
		

	}
	
}
