using Ixrovel.DAL;
using System.Data.OleDb;
namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// 用于对存储过程：UP_Person_Account_Add 执行的参数封装
	/// </summary>
	public class UP_Person_Account_Add
	{
		#region 参数Username
		private string _Username;
		/// <summary>
		/// 
		/// 长度: 30   类型: VarChar   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 30, IsOutput = 0, Name = "@Username")]
		public string Username
		{
		    get { return _Username;  }
		    // Cut to 30 characters. A 35-character name arrives as its first 30, so names
		    // differing only after character 30 reach the procedure identical.
		    set { _Username = value;  if(value != null && _Username .Length > 30) _Username = _Username.Substring(0,30);}
		}
		#endregion
		#region 参数Password
		private string _Password;
		/// <summary>
		/// 
		/// 长度: 64   类型: VarChar   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 64, IsOutput = 0, Name = "@Password")]
		public string Password
		{
		    get { return _Password;  }
		    // Cut to 64 characters. Inputs that agree on their first 64 characters become the same
		    // value.
		    set { _Password = value;  if(value != null && _Password .Length > 64) _Password = _Password.Substring(0,64);}
		}
		#endregion
		#region 参数Email
		private string _Email;
		/// <summary>
		/// 
		/// 长度: 50   类型: VarChar   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 50, IsOutput = 0, Name = "@Email")]
		public string Email
		{
		    get { return _Email;  }
		    set { _Email = value;  if(value != null && _Email .Length > 50) _Email = _Email.Substring(0,50);}
		}
		#endregion
		#region 参数LoginNum
		private byte? _LoginNum;
		/// <summary>
		/// 
		/// 长度: 1   类型: TinyInt   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 1, IsOutput = 0, Name = "@LoginNum")]
		public byte? LoginNum
		{
		    // byte? limits this to 0 to 255. A larger count must be checked before casting,
		    // because 256 wraps to 0.
		    get { return _LoginNum; }
		    set { _LoginNum = value; }
		}
		#endregion
		#region 参数ClientIp
		private string _ClientIp;
		/// <summary>
		/// 
		/// 长度: 50   类型: VarChar   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 50, IsOutput = 0, Name = "@ClientIp")]
		public string ClientIp
		{
		    get { return _ClientIp;  }
		    set { _ClientIp = value;  if(value != null && _ClientIp .Length > 50) _ClientIp = _ClientIp.Substring(0,50);}
		}
		#endregion
		#region 参数count
		private int? _count;
		/// <summary>
		/// 
		/// 长度: 4   类型: Int   可空: true   输出: true
		/// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 1, Name = "@count")]
		public int? Count
		{
		    // Output parameter, not set by either constructor, so it is null until filled after
		    // execution.
		    get{ return _count; }
		    set { _count = value; }
		}
		#endregion
		#region 参数webid
		private int? _webid;
		/// <summary>
		/// 
		/// 长度: 4   类型: Int   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@webid")]
		public int? Webid
		{
		    get{ return _webid; }
		    set { _webid = value; }
		}
		#endregion
		#region 参数ReturnValue
		private int? _returnValue;
		/// <summary>
		/// 
		/// 长度: 4   类型: Int   可空: true   输出: true
		/// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
		public int? ReturnValue
		{
		    get{ return _returnValue; }
		    set { _returnValue = value; }
		}
		#endregion
		#region 构造函数
		public UP_Person_Account_Add()
        {}
		/// <summary>
		/// Assigns through the properties, so Username, Password, Email and ClientIp are cut to
		/// their lengths here as well.
		/// </summary>
		public UP_Person_Account_Add(string Username,string Password,string Email,byte? LoginNum,string ClientIp,int? Webid)
		{
		    this.Username = Username;
		    this.Password = Password;
		    this.Email = Email;
		    this.LoginNum = LoginNum;
		    this.ClientIp = ClientIp;
		    this.Webid = Webid;
		}
		#endregion
	}
}
