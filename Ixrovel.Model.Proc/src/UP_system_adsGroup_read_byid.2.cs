/*
 * Carries one nullable int, Aid, tagged IsOutput=0, and a ReturnValue slot tagged IsOutput=3; the
 * constructor sets only Aid and performs no checks.
 */
using System;
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_system_adsGroup_read_byid
	{
		private Nullable<int> _aid;
		private Nullable<int> _returnValue;


		[ColumnAttribute(Length=4,IsOutput=0,Name="@aid")]		
		public Nullable<int> Aid
		{
			get { return _aid; }
			set { _aid = value; }
		}
		

		[ColumnAttribute(Length=4,IsOutput=3,Name="@ReturnValue")]		
		public Nullable<int> ReturnValue
		{
			get { return _returnValue; }
			set { _returnValue = value; }
		}
		
	
		public UP_system_adsGroup_read_byid()
		{
		}
		
		public UP_system_adsGroup_read_byid(
		    Nullable<int> Aid
)
		{
					this.Aid = Aid;
		
		}
		
		

	}
	
}
