/*
 * Carries a username and password as Input parameters, cut to 30 and 64 characters, plus an
 * integer return-value slot. The slot is not set by the constructor.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_Company_Account_Login
	{
		private string _Username;

		private string _Password;

		private int? _returnValue;

		[Column(Name="@Username", Length=30, IsOutput=DirectionType.Input)]
		public string Username
		{
			get
			{
				return this._Username;
			}
			set
			{
				this._Username = value;
				if (value != null && this._Username.Length > 30)
					this._Username = this._Username.Substring(0, 30);
			}
		}

		/// <summary>
		/// A 70-character password is stored as its first 64 characters. Null passes through
		/// unchanged.
		/// </summary>
		[Column(Name="@Password", Length=64, IsOutput=DirectionType.Input)]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				this._Password = value;
				if (value != null && this._Password.Length > 64)
					this._Password = this._Password.Substring(0, 64);
			}
		}

		[Column(Name="@ReturnValue", Length=4, IsOutput=DirectionType.ReturnValue)]
		public int? ReturnValue
		{
			get
			{
				return this._returnValue;
			}
			set
			{
				this._returnValue = value;
			}
		}

		public UP_Company_Account_Login()
		{
		}

		/// <summary>
		/// Both arguments go through the setters, so the length cuts apply here too.
		/// </summary>
		public UP_Company_Account_Login(string Username, string Password)
		{
			this.Username = Username;
			this.Password = Password;
		}
	}
}
