/*
 * Gathers the values tagged for an @-prefixed parameter list: a company id, a level, two dates,
 * four counts and three strings, plus a ReturnValue slot tagged IsOutput 3. Each string setter
 * cuts its input down to the Length in its ColumnAttribute, so every stored string fits that size.
 * The eleven-argument constructor routes each argument through its property, so the same cuts
 * apply, and it leaves ReturnValue null.
 */
namespace Ixrovel.Model.Proc
{
	using System;
	using Ixrovel.DAL;

	/// <summary>
	/// Procedure 名称:Proc_ixrovel_Company_Info_Upd.
	/// </summary>
	public class Proc_ixrovel_Company_Info_Upd
	{
		#region Model

		private int? _Comid;
		private int? _UserLevel;
		private string _UserSetting;
		private DateTime? _BeginDate;
		private DateTime? _EndDate;
		private int? _JobTotal;
		private int? _ResumeTotal;
		private int? _JobNum;
		private int? _ResumeNum;
		private string _LogoIndexUrl;
		private string _BestColor;
		private int? _returnValue;

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Comid")]
		public int? Comid
		{
			set{ _Comid = value;}
			get{return _Comid;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@UserLevel")]
		public int? UserLevel
		{
			set{ _UserLevel = value;}
			get{return _UserLevel;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 100, IsOutput = 0, Name = "@UserSetting")]
		public string UserSetting
		{
			// Truncation runs after the raw value is stored, so a 120-character setting is
			// replaced by its first 100 characters. Null skips the length check and stays null.
			set
			{
				_UserSetting = value;
				if (value != null && _UserSetting.Length > 100)
					_UserSetting =_UserSetting.Substring(0, 100);
			}
			get
			{
				return _UserSetting;
			}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@BeginDate")]
		public DateTime? BeginDate
		{
			set{ _BeginDate = value;}
			get{return _BeginDate;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@EndDate")]
		public DateTime? EndDate
		{
			set{ _EndDate = value;}
			get{return _EndDate;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@JobTotal")]
		public int? JobTotal
		{
			set{ _JobTotal = value;}
			get{return _JobTotal;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@ResumeTotal")]
		public int? ResumeTotal
		{
			set{ _ResumeTotal = value;}
			get{return _ResumeTotal;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@JobNum")]
		public int? JobNum
		{
			set{ _JobNum = value;}
			get{return _JobNum;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@ResumeNum")]
		public int? ResumeNum
		{
			set{ _ResumeNum = value;}
			get{return _ResumeNum;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 50, IsOutput = 0, Name = "@LogoIndexUrl")]
		public string LogoIndexUrl
		{
			// A LogoIndexUrl longer than 50 characters keeps only its first 50 characters; empty
			// strings pass through unchanged.
			set
			{
				_LogoIndexUrl = value;
				if (value != null && _LogoIndexUrl.Length > 50)
					_LogoIndexUrl =_LogoIndexUrl.Substring(0, 50);
			}
			get
			{
				return _LogoIndexUrl;
			}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 20, IsOutput = 0, Name = "@BestColor")]
		public string BestColor
		{
			// The same rule applies with a 20-character cap: a 25-character BestColor value
			// becomes its first 20 characters.
			set
			{
				_BestColor = value;
				if (value != null && _BestColor.Length > 20)
					_BestColor =_BestColor.Substring(0, 20);
			}
			get
			{
				return _BestColor;
			}
		}

		/// <summary>
		/// Nothing in this class writes ReturnValue; it stays null until some caller assigns it.
		/// </summary>
		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
		public int? ReturnValue
		{
			set{ _returnValue = value;}
			get{return _returnValue;}
		}
		#endregion
		
		#region 构造函数

		public Proc_ixrovel_Company_Info_Upd()
		{
		}

		/// <summary>
		/// Assigning through the properties rather than the fields means constructor input is
		/// truncated exactly like later assignments. ReturnValue has no parameter here and starts
		/// as null.
		/// </summary>
		public Proc_ixrovel_Company_Info_Upd(int? Comid, int? UserLevel, string UserSetting, DateTime? BeginDate, DateTime? EndDate, int? JobTotal, int? ResumeTotal, int? JobNum, int? ResumeNum, string LogoIndexUrl, string BestColor)
		{
			this.Comid = Comid;
			this.UserLevel = UserLevel;
			this.UserSetting = UserSetting;
			this.BeginDate = BeginDate;
			this.EndDate = EndDate;
			this.JobTotal = JobTotal;
			this.ResumeTotal = ResumeTotal;
			this.JobNum = JobNum;
			this.ResumeNum = ResumeNum;
			this.LogoIndexUrl = LogoIndexUrl;
			this.BestColor = BestColor;
		}
		#endregion
	}
}
