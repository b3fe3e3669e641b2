/*
 * Gathers a user name, a Result code, ErrorPass text, an OS type, a login IP and date, and Webid
 * and Subid as arguments for a stored-procedure call, along with a return slot. Each property maps
 * to a parameter through a DAL Column attribute. The string setters cut values to the declared
 * Length: 100 for the first four strings and 20 for Webid and Subid. Null passes through
 * untouched. The constructor assigns through the setters, so the same cuts apply to its arguments.
 */
using System;

namespace Ixrovel.Model.Proc
{
	public class UP_SecurityLog_AddSecurityLog
	{
		private string _Username;
		/// <summary>
		/// Result and LoginDate are stored exactly as given, with no range or null check.
		/// </summary>
		private int? _Result;
		private string _ErrorPass;
		private string _OsType;
		private string _LoginIp;
		private DateTime? _LoginDate;
		private string _Webid;
		private string _Subid;

		[Ixrovel.DAL.Column(IsOutput = 0, Name = "@Username", Length = 100)]
		public string Username
		{
		get
			{
				return this._Username;
			}
			set
			{
				this._Username = value;
				if (_Username == null)
				{
				}
				else
				{
					// A 130-character name keeps its first 100 characters, and an empty string
					// stays empty.
					if (this._Username.Length > 100)
						this._Username = this._Username.Substring(0, 100);
				}
			}
		}

		[Ixrovel.DAL.Column(IsOutput = 0, Name = "@Result", Length = 4)]
		public int? Result
		{
		get
			{
				return this._Result;
			}
			set
			{
				this._Result = value;
			}
		}

		[Ixrovel.DAL.Column(IsOutput = 0, Name = "@ErrorPass", Length = 100)]
		public string ErrorPass
		{
		get
			{
				return this._ErrorPass;
			}
			set
			{
				this._ErrorPass = value;
				if (_ErrorPass == null)
				{
				}
				else
				{
					if (this._ErrorPass.Length > 100)
						this._ErrorPass = this._ErrorPass.Substring(0, 100);
				}
			}
		}

		[Ixrovel.DAL.Column(IsOutput = 0, Name = "@OsType", Length = 100)]
		public string OsType
		{
		get
			{
				return this._OsType;
			}
			set
			{
				this._OsType = value;
				if (_OsType == null)
				{
				}
				else
				{
					if (this._OsType.Length > 100)
						this._OsType = this._OsType.Substring(0, 100);
				}
			}
		}

		[Ixrovel.DAL.Column(IsOutput = 0, Name = "@LoginIp", Length = 100)]
		public string LoginIp
		{
		get
			{
				return this._LoginIp;
			}
			set
			{
				this._LoginIp = value;
				if (_LoginIp == null)
				{
				}
				else
				{
					if (this._LoginIp.Length > 100)
						this._LoginIp = this._LoginIp.Substring(0, 100);
				}
			}
		}

		[Ixrovel.DAL.Column(IsOutput = 0, Name = "@LoginDate", Length = 4)]
		public DateTime? LoginDate
		{
		get
			{
				return this._LoginDate;
			}
			set
			{
				this._LoginDate = value;
			}
		}

		[Ixrovel.DAL.Column(IsOutput = 0, Name = "@Webid", Length = 20)]
		public string Webid
		{
		get
			{
				return this._Webid;
			}
			set
			{
				this._Webid = value;
				if (_Webid == null)
				{
				}
				else
				{
					// The limit here is 20, not the 10 used for the same-named parameters in
					// UP_Resume_All, so a 15-character Webid is kept whole.
					if (this._Webid.Length > 20)
						this._Webid = this._Webid.Substring(0, 20);
				}
			}
		}

		[Ixrovel.DAL.Column(IsOutput = 0, Name = "@subid", Length = 20)]
		public string Subid
		{
		get
			{
				return this._Subid;
			}
			set
			{
				this._Subid = value;
				if (_Subid == null)
				{
				}
				else
				{
					if (this._Subid.Length > 20)
						this._Subid = this._Subid.Substring(0, 20);
				}
			}
		}

		private int? _ReturnValue;

		/// <summary>
		/// ReturnValue carries IsOutput 3, while every other property here is tagged 0. Neither
		/// constructor sets it.
		/// </summary>
		[Ixrovel.DAL.Column(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
		public int? ReturnValue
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

		public UP_SecurityLog_AddSecurityLog()
		{ 
		} 

		/// <summary>
		/// Any argument may be null, and string arguments longer than their limits are stored
		/// truncated.
		/// </summary>
		public UP_SecurityLog_AddSecurityLog(string Username, int? Result, string ErrorPass, string OsType, string LoginIp, DateTime? LoginDate, string Webid, string Subid)
		{
			this.Username = Username;
			this.Result = Result;
			this.ErrorPass = ErrorPass;
			this.OsType = OsType;
			this.LoginIp = LoginIp;
			this.LoginDate = LoginDate;
			this.Webid = Webid;
			this.Subid = Subid;
		}	
	}
}
