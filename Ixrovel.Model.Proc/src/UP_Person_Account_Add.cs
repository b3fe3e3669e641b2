/*
 * Holds eight values: four strings (Username, Password, Email, ClientIp), a nullable byte
 * LoginNum, a nullable int Webid, and two result slots, Count and ReturnValue. Each string setter
 * cuts its input to the Length in its attribute (30, 64, 50 and 50). The six-argument constructor
 * assigns through those setters, so over-long arguments are shortened on construction. Count
 * (IsOutput=1) and ReturnValue (IsOutput=3) are not constructor arguments and stay null until set.
 */
using System;
using System.Runtime.CompilerServices;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_Person_Account_Add
	{
		private string _Username;

		private string _Password;

		private string _Email;

		private System.Nullable<byte> _LoginNum;

		private string _ClientIp;

		private System.Nullable<int> _Count;

		private System.Nullable<int> _Webid;

		private System.Nullable<int> _ReturnValue;

    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public UP_Person_Account_Add()
    {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public UP_Person_Account_Add(string Username, string Password, string Email, System.Nullable<byte> LoginNum, string ClientIp, System.Nullable<int> Webid)
    {
    	// Assignment goes through the properties rather than the fields so that the truncation in
    	// each setter applies; writing the private fields directly here would store strings longer
    	// than their attribute lengths.
    	this.Username = Username;
    	this.Password = Password;
    	this.Email = Email;
    	this.LoginNum = LoginNum;
    	this.ClientIp = ClientIp;
    	this.Webid = Webid;
    }

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@Username", Length=30)]
		public string Username
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Username;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// For example, a 35-character name keeps its first 30 characters. Null and strings
				// of 30 or fewer characters are stored unchanged.
				this._Username = value;
				if (value != null && this._Username.Length > 30)
				{
					this._Username = this._Username.Substring(0, 30);
				}
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@Password", Length=64)]
		public string Password
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Password;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Password is limited to 64 characters, and a longer value is shortened rather
				// than rejected. Two inputs that share their first 64 characters therefore end up
				// stored as the same value.
				this._Password = value;
				if (value != null && this._Password.Length > 64)
				{
					this._Password = this._Password.Substring(0, 64);
				}
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@Email", Length=50)]
		public string Email
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Email;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Email = value;
				if (value != null && this._Email.Length > 50)
				{
					this._Email = this._Email.Substring(0, 50);
				}
			}
		}

		/// <summary>
		/// LoginNum is a byte, so it holds 0 to 255 or null; the attribute's Length of 1 matches
		/// that one-byte size.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@LoginNum", Length=1)]
		public System.Nullable<byte> LoginNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._LoginNum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._LoginNum = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@ClientIp", Length=50)]
		public string ClientIp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ClientIp;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._ClientIp = value;
				if (value != null && this._ClientIp.Length > 50)
				{
					this._ClientIp = this._ClientIp.Substring(0, 50);
				}
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=1, Name="@count", Length=4)]
		public System.Nullable<int> Count
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Count;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Count = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=0, Name="@webid", Length=4)]
		public System.Nullable<int> Webid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Webid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Webid = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput=3, Name="@ReturnValue", Length=4)]
		public System.Nullable<int> ReturnValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ReturnValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._ReturnValue = value;
			}
		}
	}
}
