/*
 * Holds one string input, Mids, and a ReturnValue slot; the Mids setter cuts any value longer than
 * 200 characters to its first 200, matching the attribute's Length.
 */
using System;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Ixrovel.Model.Proc
{
	public class UP_SecurityLog_DelSecurityLog
	{
		private string _Mids;
		
		private System.Nullable<int> _ReturnValue;
		
		public UP_SecurityLog_DelSecurityLog()
		{
		}

        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@mids", Length = 200)]
        public string Mids
		{
			get
			{
				return this._Mids;
			}
			set
			{
				this._Mids = value;
				// Null skips the length check and is stored as null; a 250-character value keeps
				// characters 0 to 199.
				if ((value != null))
				{
					if (this._Mids.Length > 200)
					{
						this._Mids = this._Mids.Substring(0, 200);
					}
				}
			}
		}
		
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.ReturnValue, Name = "@ReturnValue", Length = 4)]
        public System.Nullable<int> ReturnValue
		{
			get
			{
				return this._ReturnValue;
			}
			set
			{
				this._ReturnValue = value;
			}
		}

		public UP_SecurityLog_DelSecurityLog(string Mids)
		{
			this.Mids = Mids;
		}
	}
}
#pragma warning restore 1591
