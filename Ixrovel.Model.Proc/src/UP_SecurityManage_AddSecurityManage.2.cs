/*
 * Holds a username and a password, each capped at 100 characters, three integers, and a
 * ReturnValue slot tagged IsOutput 3. The five-argument constructor assigns everything but
 * ReturnValue through the properties, so the caps apply from the start.
 */
namespace Ixrovel.Model.Proc
{
	using Ixrovel.DAL;

	/// <summary>
	/// Procedure 名称:UP_SecurityManage_AddSecurityManage.
	/// </summary>
	public class UP_SecurityManage_AddSecurityManage
	{
		#region Model

		private string _username;
		private string _password;
		private int? _groupid;
		private int? _flag;
		private int? _mid;
		private int? _returnValue;

		[Ixrovel.DAL.ColumnAttribute(Length = 100, IsOutput = 0, Name = "@username")]
		public string Username
		{
			set
			{
				_username = value;
				if (value != null && _username.Length > 100)
					_username =_username.Substring(0, 100);
			}
			get
			{
				return _username;
			}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 100, IsOutput = 0, Name = "@password")]
		public string Password
		{
			// A Password longer than 100 characters keeps only its first 100, so two inputs that
			// differ only after the 100th character end up identical.
			set
			{
				_password = value;
				if (value != null && _password.Length > 100)
					_password =_password.Substring(0, 100);
			}
			get
			{
				return _password;
			}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@groupid")]
		public int? Groupid
		{
			set{ _groupid = value;}
			get{return _groupid;}
		}

		/// <summary>
		/// Flag and Groupid take any integer or null; no set of allowed values is enforced here.
		/// </summary>
		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@flag")]
		public int? Flag
		{
			set{ _flag = value;}
			get{return _flag;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@mid")]
		public int? Mid
		{
			set{ _mid = value;}
			get{return _mid;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
		public int? ReturnValue
		{
			set{ _returnValue = value;}
			get{return _returnValue;}
		}
		#endregion
		
		#region 构造函数

		public UP_SecurityManage_AddSecurityManage()
		{
		}

		public UP_SecurityManage_AddSecurityManage(string Username, string Password, int? Groupid, int? Flag, int? Mid)
		{
			this.Username = Username;
			this.Password = Password;
			this.Groupid = Groupid;
			this.Flag = Flag;
			this.Mid = Mid;
		}
		#endregion
	}
}
