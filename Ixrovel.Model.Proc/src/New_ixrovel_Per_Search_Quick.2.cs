/*
 * Bundles the filters and paging values for a quick search: three text filters, a nullable start
 * and end DateTime, a byte KeyClass with a text Key, and a page size and index. Every input is
 * tagged IsOutput=0, while Output alone is tagged IsOutput=1 and is left null by the constructor.
 * Setters pass values straight to their fields with no checks or trimming.
 */
using System;
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class New_ixrovel_Per_Search_Quick
	{
		/// <summary>
		/// The text fields below are not cut to their attribute Length of 50 by their setters;
		/// longer strings are kept whole.
		/// </summary>
		private string _jobtype;
		private string _workplace;
		private string _trade;
		private Nullable<DateTime> _startDate;
		private Nullable<DateTime> _endDate;
		private Nullable<byte> _keyClass;
		private string _key;
		private Nullable<int> _pagesize;
		private Nullable<int> _pageindex;
		private Nullable<int> _output;


		[ColumnAttribute(Length=50,IsOutput=0,Name="@jobtype")]		
		public string Jobtype
		{
			get { return _jobtype; }
			set { _jobtype = value; }
		}
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@workplace")]		
		public string Workplace
		{
			get { return _workplace; }
			set { _workplace = value; }
		}
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@trade")]		
		public string Trade
		{
			get { return _trade; }
			set { _trade = value; }
		}
		

		/// <summary>
		/// Both dates are nullable, so either bound can be left unset; nothing here checks that
		/// StartDate falls before EndDate.
		/// </summary>
		[ColumnAttribute(Length=4,IsOutput=0,Name="@startDate")]		
		public Nullable<DateTime> StartDate
		{
			get { return _startDate; }
			set { _startDate = value; }
		}
		

		[ColumnAttribute(Length=4,IsOutput=0,Name="@endDate")]		
		public Nullable<DateTime> EndDate
		{
			get { return _endDate; }
			set { _endDate = value; }
		}
		

		/// <summary>
		/// KeyClass is a nullable byte, so a caller can only set values from 0 to 255 or null; a
		/// larger int must be cast before assignment.
		/// </summary>
		[ColumnAttribute(Length=1,IsOutput=0,Name="@keyClass")]		
		public Nullable<byte> KeyClass
		{
			get { return _keyClass; }
			set { _keyClass = value; }
		}
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@key")]		
		public string Key
		{
			get { return _key; }
			set { _key = value; }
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
		/// The only property tagged IsOutput=1; the constructor takes no parameter for it, so it
		/// stays null until set from outside.
		/// </summary>
		[ColumnAttribute(Length=4,IsOutput=1,Name="@output")]		
		public Nullable<int> Output
		{
			get { return _output; }
			set { _output = value; }
		}
		
	
		public New_ixrovel_Per_Search_Quick()
		{
		}
		
		/// <summary>
		/// Takes the nine inputs in declaration order and assigns each through its setter; Output
		/// is not among them.
		/// </summary>
		public New_ixrovel_Per_Search_Quick(
		    string Jobtype
		    , string Workplace
		    , string Trade
		    , Nullable<DateTime> StartDate
		    , Nullable<DateTime> EndDate
		    , Nullable<byte> KeyClass
		    , string Key
		    , Nullable<int> Pagesize
		    , Nullable<int> Pageindex
)
		{
					this.Jobtype = Jobtype;
					this.Workplace = Workplace;
					this.Trade = Trade;
					this.StartDate = StartDate;
					this.EndDate = EndDate;
					this.KeyClass = KeyClass;
					this.Key = Key;
					this.Pagesize = Pagesize;
					this.Pageindex = Pageindex;
		
		}
		
		

	}
	
}
