/*
 * Carries a single text argument, ResidChain, capped at 1000 characters by its setter, and a
 * ReturnValue slot tagged IsOutput=3 that the constructor leaves null.
 */
using System;
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_Resume_NoFlag
	{
		private string _ResidChain;
		private Nullable<int> _returnValue;


		/// <summary>
		/// Stored, then cut to its first 1000 characters if longer; null is stored as is.
		/// </summary>
		[ColumnAttribute(Length=1000,IsOutput=0,Name="@ResidChain")]		
		public string ResidChain
		{
			get { return _ResidChain; }
			set { 
				_ResidChain = value; 
				if (value != null && _ResidChain.Length > 1000)
					_ResidChain = _ResidChain.Substring(0, 1000);
			}
		}
		

		[ColumnAttribute(Length=4,IsOutput=3,Name="@ReturnValue")]		
		public Nullable<int> ReturnValue
		{
			get { return _returnValue; }
			set { _returnValue = value; }
		}
		
	
		public UP_Resume_NoFlag()
		{
		}
		
		public UP_Resume_NoFlag(
		    string ResidChain
)
		{
					this.ResidChain = ResidChain;
		
		}
		
		

	}
	
}
