/*
 * Carries the inputs and results of a company password update: a user name, an email and a new
 * password go in. Result and ReturnValue are the two result slots, tagged with IsOutput values 1
 * and 3. The three-argument constructor routes its arguments through the setters, so each string
 * is truncated to its declared attribute length (50, 50 and 100) before anything reads it. Neither
 * constructor touches Result or ReturnValue, which stay null until set from outside.
 */
using System.Runtime.CompilerServices;

namespace Ixrovel.Model.Proc
{
	public class Proc_ixrovel_UpdateCompanyPassWord
	{
		private string _UserName;
		
		private string _Email;
		
		private string _Pwd;
		
		private int? _Result;
		
		private int? _ReturnValue;
		
		[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Proc_ixrovel_UpdateCompanyPassWord()
		{
		}
		
		[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Proc_ixrovel_UpdateCompanyPassWord(string UserName, string Email, string Pwd)
		{
			this.UserName = UserName;
			this.Email = Email;
			this.Pwd = Pwd;
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@UserName", Length=50, IsOutput=0)]
		public string UserName
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._UserName;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._UserName = value;
				// A 51-character name keeps its first 50 characters. The null test comes first
				// because reading Length on null would throw.
				if (((this._UserName != null) && (this._UserName.Length > 50)))
				{
					this._UserName = this._UserName.Substring(0, 50);
				}
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@Email", Length=50, IsOutput=0)]
		public string Email
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._Email;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._Email = value;
				if (((this._Email != null) && (this._Email.Length > 50)))
				{
					this._Email = this._Email.Substring(0, 50);
				}
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@Pwd", Length=100, IsOutput=0)]
		public string Pwd
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._Pwd;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._Pwd = value;
				// The cap here is 100 rather than 50, matching Length=100 on the attribute; a
				// 120-character value keeps chars 0 to 99.
				if (((this._Pwd != null) && (this._Pwd.Length > 100)))
				{
					this._Pwd = this._Pwd.Substring(0, 100);
				}
			}
		}
		
		/// <summary>
		/// Tagged IsOutput=1, unlike the inputs' 0. Nothing in this class writes it, so it reads
		/// null after construction.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(Name="@Result", Length=4, IsOutput=1)]
		public int? Result
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._Result;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._Result = value;
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(Name="@ReturnValue", Length=4, IsOutput=3)]
		public int? ReturnValue
		{
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._ReturnValue;
			}
			[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._ReturnValue = value;
			}
		}
	}
}
