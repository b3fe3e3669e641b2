/*
 * Carries the argument values for a database call that changes a company's subscription setting,
 * with one nullable property per parameter. Each Column attribute gives the parameter's name, its
 * direction and a length. Callers fill the object through the six-argument constructor or the
 * setters. The two string setters cut text to its declared length. ReturnValue, the only
 * InputOutput member, is left null by both constructors.
 */
using System;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// 更改订阅推送简历设置
	/// </summary>
	public class Proc_ixrovel_Company_Searcher_UpdateByAgentFlag
	{
		#region Model

		/// <summary>
		/// Every backing field is nullable, so a parameter that is never set stays null rather than
		/// taking a zero or empty default.
		/// </summary>
		private System.Nullable<int> _mid;
		private System.Nullable<int> _comid;
		private System.String _searchname;
		private System.Nullable<byte> _agentflag;
		private System.Nullable<int> _maxnum;
		private System.String _acceptmail;
		private System.Nullable<int> _returnvalue;


		/// <summary>
		/// 顾问ID（@Mid）
		/// </summary>
		[Column(IsOutput = ParameterDirection.Input, Name = "@Mid", Length = 4)]
		public System.Nullable<int> Mid
		{
			get { return this._mid;  }
			set { 
				this._mid = value; }
		}
		/// <summary>
		/// 企业ID（@Comid）
		/// </summary>
		[Column(IsOutput = ParameterDirection.Input, Name = "@Comid", Length = 4)]
		public System.Nullable<int> Comid
		{
			get { return this._comid;  }
			set { 
				this._comid = value; }
		}
		/// <summary>
		/// 名称（@SearchName）
		/// </summary>
		[Column(IsOutput = ParameterDirection.Input, Name = "@SearchName", Length = 100)]
		public System.String SearchName
		{
			get { return this._searchname;  }
			set { 
				this._searchname = value;
						// A null value is stored as it is; only non-null text is checked against
						// the 100-character limit, so a 120-character name keeps just its first
						// 100 characters.
						if (value != null) 
						{
							if (this._searchname.Length > 100)
								this._searchname = this._searchname.Substring(0, 100);
						}
			}
		}
		/// <summary>
		/// 是否开启（@AgentFlag）
		/// </summary>
		[Column(IsOutput = ParameterDirection.Input, Name = "@AgentFlag", Length = 1)]
		public System.Nullable<byte> AgentFlag
		{
			get { return this._agentflag;  }
			// The length of 1 on this parameter matches the one-byte type of the flag.
			set { 
				this._agentflag = value; }
		}
		/// <summary>
		/// 最大推送数目（@MaxNum）
		/// </summary>
		[Column(IsOutput = ParameterDirection.Input, Name = "@MaxNum", Length = 4)]
		public System.Nullable<int> MaxNum
		{
			get { return this._maxnum;  }
			set { 
				this._maxnum = value; }
		}
		/// <summary>
		/// 指定此Email（@AcceptMail）
		/// </summary>
		[Column(IsOutput = ParameterDirection.Input, Name = "@AcceptMail", Length = 50)]
		public System.String AcceptMail
		{
			get { return this._acceptmail;  }
			set { 
				this._acceptmail = value;
						// Same truncation as SearchName but at 50 characters: a 60-character
						// address keeps its first 50.
						if (value != null) 
						{
							if (this._acceptmail.Length > 50)
								this._acceptmail = this._acceptmail.Substring(0, 50);
						}
			}
		}
		/// <summary>
		/// 返回值（@ReturnValue）
		/// </summary>
		[Column(IsOutput = ParameterDirection.InputOutput, Name = "@ReturnValue", Length = 4)]
		public System.Nullable<int> ReturnValue
		{
			get { return this._returnvalue;  }
			set { 
				this._returnvalue = value; }
		}
		#endregion

		/// <summary>
		/// Leaves every field null; values are then given one by one through the setters.
		/// </summary>
		public Proc_ixrovel_Company_Searcher_UpdateByAgentFlag()
		{
		}

		public Proc_ixrovel_Company_Searcher_UpdateByAgentFlag(System.Nullable<int> Mid, System.Nullable<int> Comid, System.String SearchName, System.Nullable<byte> AgentFlag, System.Nullable<int> MaxNum, System.String AcceptMail)
		{
			// Assigns through the properties rather than the fields, so the string arguments pass
			// through the truncation in their setters.
			this.Mid = Mid;
			this.Comid = Comid;
			this.SearchName = SearchName;
			this.AgentFlag = AgentFlag;
			this.MaxNum = MaxNum;
			this.AcceptMail = AcceptMail;
		}
	}
}
