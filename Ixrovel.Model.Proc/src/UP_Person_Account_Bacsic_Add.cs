/*
 * Collects four strings for an account addition: username, password, client IP and real name. Each
 * setter truncates its value to the Length in its Column attribute, which is 30, 64, 50 and 50.
 * The four-argument constructor passes through those setters. ReturnValue, marked IsOutput=true,
 * is not set by any constructor.
 */
using Ixrovel.DAL;      

namespace Ixrovel.Model.Proc
{
	public class UP_Person_Account_Bacsic_Add
	{
			private string _Username;
			private string _Password;
			private string _ClientIp;
			private string _Realname;
			private int? _ReturnValue;


		public UP_Person_Account_Bacsic_Add()
		{
		}

		public UP_Person_Account_Bacsic_Add(string Username, string Password, string ClientIp, string Realname)
		{
			this.Username = Username;
			this.Password = Password;
			this.ClientIp = ClientIp;
			this.Realname = Realname;
		}
		
		
		[global::Ixrovel.DAL.Column(Name="@Username",Length=30,IsOutput=false)]
		public string Username
		{
			get{return this._Username;}
			// Username has the shortest limit in this class. A 35-character name is stored as its
			// first 30 characters, and null stays null.
			set{this._Username = value;if (value != null && this._Username.Length > 30) this._Username = this._Username.Substring(0, 30);}
		}

		[global::Ixrovel.DAL.Column(Name="@Password",Length=64,IsOutput=false)]
		public string Password
		{
			get{return this._Password;}
			// Whatever string arrives is stored, and only its length is checked. Any value over 64
			// characters loses everything after the 64th character.
			set{this._Password = value;if (value != null && this._Password.Length > 64) this._Password = this._Password.Substring(0, 64);}
		}

		[global::Ixrovel.DAL.Column(Name="@ClientIp",Length=50,IsOutput=false)]
		public string ClientIp
		{
			get{return this._ClientIp;}
			set{this._ClientIp = value;if (value != null && this._ClientIp.Length > 50) this._ClientIp = this._ClientIp.Substring(0, 50);}
		}

		[global::Ixrovel.DAL.Column(Name="@Realname",Length=50,IsOutput=false)]
		public string Realname
		{
			get{return this._Realname;}
			set{this._Realname = value;if (value != null && this._Realname.Length > 50) this._Realname = this._Realname.Substring(0, 50);}
		}

		[global::Ixrovel.DAL.Column(Name="@ReturnValue",Length=4,IsOutput=true)]
		public int? ReturnValue
		{
			get{return this._ReturnValue;}
			set{this._ReturnValue = value;}
		}

	}
}
