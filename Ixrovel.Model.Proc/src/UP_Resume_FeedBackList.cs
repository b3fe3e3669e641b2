/*
 * Carries the inputs of a resume feedback list query: a user type, a user id, a date range, a
 * numeric range and a ReturnValue slot. The two string properties cut their text in the setter to
 * their attribute Length, one character and fifty characters. The date and number properties store
 * exactly what they are given. The constructor goes through the setters, so its string arguments
 * are cut the same way.
 */
using System;

using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_Resume_FeedBackList
	{
	    #region 属性
		
		private string _userType;
		private string _userid;

		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.Input, Name = "@userType", Length = 1)]
		public string UserType
		{
			get { return _userType; }
			set
			{
				_userType = value;
				// With a limit of 1, any longer value keeps only its first character, so "AB" is
				// stored as "A". An empty string stays empty and null stays null.
				if (value != null && _userType.Length > 1)
				{
					_userType = _userType.Substring(0, 1);
				}
			}
		}

		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.Input, Name = "@userid", Length = 50)]
		public string Userid
		{
			get { return _userid; }
			set
			{
				_userid = value;
				// A 60-character id is stored as its first 50 characters.
				if (value != null && _userid.Length > 50)
				{
					_userid = _userid.Substring(0, 50);
				}
			}
		}

		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.Input, Name = "@begin", Length = 4)]
		public DateTime? Begin { get; set; }

		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.Input, Name = "@end", Length = 4)]
		public DateTime? End { get; set; }

		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.Input, Name = "@beginNum", Length = 4)]
		public int? BeginNum { get; set; }

		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.Input, Name = "@endNum", Length = 4)]
		public int? EndNum { get; set; }

		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.ReturnValue, Name = "@ReturnValue", Length = 4)]
		public int? ReturnValue { get; set; }
		
		#endregion
		
		#region 构造函数

		public UP_Resume_FeedBackList()
		{
		}

		public UP_Resume_FeedBackList(string UserType, string Userid, DateTime? Begin, DateTime? End, int? BeginNum, int? EndNum)
		{
			this.UserType = UserType;
			this.Userid = Userid;
			this.Begin = Begin;
			this.End = End;
			this.BeginNum = BeginNum;
			this.EndNum = EndNum;
		}
		#endregion
	}
}
