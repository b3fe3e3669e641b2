/*
 * Holds a username and password, each limited by its setter to 100 characters, and three nullable
 * integers (Groupid, Flag, Mid) stored without checks. All of these are tagged as input
 * parameters. The five-argument constructor routes every value through the setters. ReturnValue is
 * the only output property and stays null until assigned.
 */
using Ixrovel.DAL;      

namespace Ixrovel.Model.Proc
{
	public class UP_SecurityManage_AddSecurityManage
	{
			private string _Username;
			private string _Password;
			private int? _Groupid;
			private int? _Flag;
			private int? _Mid;
			private int? _ReturnValue;


		public UP_SecurityManage_AddSecurityManage()
		{
		}

		public UP_SecurityManage_AddSecurityManage(string Username, string Password, int?Groupid, int?Flag, int?Mid)
		{
			this.Username = Username;
			this.Password = Password;
			this.Groupid = Groupid;
			this.Flag = Flag;
			this.Mid = Mid;
		}
		
		
		[global::Ixrovel.DAL.Column(Name="@username",Length=100,IsOutput=false)]
		public string Username
		{
			get{return this._Username;}
			// Null is kept. A 120-character username keeps its first 100 characters, the same rule
			// that Password applies below.
			set{this._Username = value;if (value != null && this._Username.Length > 100) this._Username = this._Username.Substring(0, 100);}
		}

		[global::Ixrovel.DAL.Column(Name="@password",Length=100,IsOutput=false)]
		public string Password
		{
			get{return this._Password;}
			set{this._Password = value;if (value != null && this._Password.Length > 100) this._Password = this._Password.Substring(0, 100);}
		}

		[global::Ixrovel.DAL.Column(Name="@groupid",Length=4,IsOutput=false)]
		public int? Groupid
		{
			get{return this._Groupid;}
			set{this._Groupid = value;}
		}

		/// <summary>
		/// Flag takes any int or null. No set of allowed values is enforced here.
		/// </summary>
		[global::Ixrovel.DAL.Column(Name="@flag",Length=4,IsOutput=false)]
		public int? Flag
		{
			get{return this._Flag;}
			set{this._Flag = value;}
		}

		[global::Ixrovel.DAL.Column(Name="@mid",Length=4,IsOutput=false)]
		public int? Mid
		{
			get{return this._Mid;}
			set{this._Mid = value;}
		}

		[global::Ixrovel.DAL.Column(Name="@ReturnValue",Length=4,IsOutput=true)]
		public int? ReturnValue
		{
			get{return this._ReturnValue;}
			set{this._ReturnValue = value;}
		}

	}
}
