/*
 * Holds the arguments for one call: two nullable ints, Comid and Resid, each tagged with a
 * ColumnAttribute that gives an @-prefixed name, a length of 4 and IsOutput=0. A third slot,
 * ReturnValue, is tagged IsOutput=3 instead.
 */
using System;
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class New_Company_Look_Resume
	{
		private Nullable<int> _Comid;
		private Nullable<int> _Resid;
		private Nullable<int> _returnValue;


		[ColumnAttribute(Length=4,IsOutput=0,Name="@Comid")]		
		public Nullable<int> Comid
		{
			get { return _Comid; }
			set { _Comid = value; }
		}
		

		[ColumnAttribute(Length=4,IsOutput=0,Name="@Resid")]		
		public Nullable<int> Resid
		{
			get { return _Resid; }
			set { _Resid = value; }
		}
		

		[ColumnAttribute(Length=4,IsOutput=3,Name="@ReturnValue")]		
		public Nullable<int> ReturnValue
		{
			get { return _returnValue; }
			set { _returnValue = value; }
		}
		
	
		public New_Company_Look_Resume()
		{
		}
		
		/// <summary>
		/// Sets only the two inputs; ReturnValue stays null until something outside this class
		/// assigns it.
		/// </summary>
		public New_Company_Look_Resume(
		    Nullable<int> Comid
		    , Nullable<int> Resid
)
		{
					this.Comid = Comid;
					this.Resid = Resid;
		
		}
		
		

	}
	
}
