/*
 * Carries one set of values for the @-prefixed names listed in its Column attributes, each paired
 * with a direction and a length. Ten members are Input and one is ReturnValue. Each property keeps
 * its value in its own private nullable or string field, so no state is shared and setters may run
 * in any order. The three string setters cut their input to the attribute's Length. Both
 * constructors route values through those setters, so the caps hold however an instance is filled.
 * Warning CS1591 (missing XML comment on a public member) is turned off here and restored after
 * the class.
 */
#pragma warning disable CS1591

namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// 存储过程：ixrovel_Company_Info_Upd
	/// </summary>
	public class Proc_ixrovel_Company_Info_Upd
	{

		/// <summary>
		/// @Comid
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@Comid", Length = 4)]
		public System.Nullable<int> Comid
		{
			// NoInlining stops the JIT from inlining this accessor; every accessor and both
			// constructors in the class carry the same flag.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _comid;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    _comid = value;
}
		}

		/// <summary>
		/// Starts as null and stays null until the setter runs. A nullable int lets an instance
		/// hold "no value" apart from 0.
		/// </summary>
		private global::System.Nullable<int> _comid;
		/// <summary>
		/// @UserLevel
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@UserLevel", Length = 4)]
		public System.Nullable<int> UserLevel
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _userLevel;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    _userLevel = value;
}
		}

		/// <summary>
		/// Stored exactly as given; no range check is made, so negative or very large levels pass
		/// through unchanged.
		/// </summary>
		private global::System.Nullable<int> _userLevel;
		/// <summary>
		/// @UserSetting
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@UserSetting", Length = 100)]
		public string UserSetting
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _userSetting;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    // The value is stored first and trimmed after, so once the setter returns the
				    // field holds at most 100 characters.
				    _userSetting = value;
// The null test keeps Length from being read on null: null stays null, an empty string stays
// empty, and exactly 100 characters are left alone.
if (value != null && _userSetting.Length > 100)
                {
                    // Keeps the first 100 UTF-16 code units; a 130-character input is stored as
                    // its first 100. The cap matches Length = 100 in the attribute, so changing
                    // one without the other makes them disagree.
                    _userSetting = _userSetting.Substring(0, 100);
                }
}
		}

		private string _userSetting;
		/// <summary>
		/// @BeginDate
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@BeginDate", Length = 4)]
		public System.Nullable<global::System.DateTime> BeginDate
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _beginDate;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    // No check ties BeginDate to EndDate; each date is stored on its own.
				    _beginDate = value;
}
		}

		private global::System.Nullable<global::System.DateTime> _beginDate;
		/// <summary>
		/// @EndDate
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@EndDate", Length = 4)]
		public System.Nullable<global::System.DateTime> EndDate
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _endDate;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    // Accepted even when it falls before BeginDate, since this class compares
				    // neither date.
				    _endDate = value;
}
		}

		private global::System.Nullable<global::System.DateTime> _endDate;
		/// <summary>
		/// @JobTotal
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@JobTotal", Length = 4)]
		public System.Nullable<int> JobTotal
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _jobTotal;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    _jobTotal = value;
}
		}

		private global::System.Nullable<int> _jobTotal;
		/// <summary>
		/// @ResumeTotal
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@ResumeTotal", Length = 4)]
		public System.Nullable<int> ResumeTotal
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _resumeTotal;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    _resumeTotal = value;
}
		}

		private global::System.Nullable<int> _resumeTotal;
		/// <summary>
		/// @JobNum
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@JobNum", Length = 4)]
		public System.Nullable<int> JobNum
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _jobNum;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    _jobNum = value;
}
		}

		private global::System.Nullable<int> _jobNum;
		/// <summary>
		/// @ResumeNum
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@ResumeNum", Length = 4)]
		public System.Nullable<int> ResumeNum
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _resumeNum;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    _resumeNum = value;
}
		}

		private global::System.Nullable<int> _resumeNum;
		/// <summary>
		/// @LogoIndexUrl
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@LogoIndexUrl", Length = 50)]
		public string LogoIndexUrl
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _logoIndexUrl;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    // Same store-then-trim pattern as UserSetting, here with a 50-character cap: a
				    // 73-character value keeps characters 0 to 49.
				    _logoIndexUrl = value;
if (value != null && _logoIndexUrl.Length > 50)
                {
                    // The 50 here must track Length = 50 in the attribute above.
                    _logoIndexUrl = _logoIndexUrl.Substring(0, 50);
                }
}
		}

		private string _logoIndexUrl;
		/// <summary>
		/// @BestColor
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.Input, Name = @"@BestColor", Length = 20)]
		public string BestColor
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _bestColor;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    // Capped at 20 characters to match the attribute; a 25-character value loses
				    // its last 5, and null is kept as null.
				    _bestColor = value;
if (value != null && _bestColor.Length > 20)
                {
                    _bestColor = _bestColor.Substring(0, 20);
                }
}
		}

		private string _bestColor;
		/// <summary>
		/// @ReturnValue
		/// </summary>
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ColumnDirection.ReturnValue, Name = @"@ReturnValue", Length = 4)]
		public System.Nullable<int> ReturnValue
		{
			// Marked ReturnValue rather than Input. It is left out of the parameterised
			// constructor, so it stays null until something assigns the property.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
			    return _returnValue;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				    _returnValue = value;
}
		}

		private global::System.Nullable<int> _returnValue;

		/// <summary>
		/// Leaves every field at its default (null), for callers that set properties one at a time.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Proc_ixrovel_Company_Info_Upd()
		{
		}

		/// <summary>
		/// Takes the ten Input values positionally. UserSetting, LogoIndexUrl and BestColor are all
		/// strings, so swapping two of them still compiles.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Proc_ixrovel_Company_Info_Upd(System.Nullable<int> Comid, System.Nullable<int> UserLevel, string UserSetting, System.Nullable<global::System.DateTime> BeginDate, System.Nullable<global::System.DateTime> EndDate, System.Nullable<int> JobTotal, System.Nullable<int> ResumeTotal, System.Nullable<int> JobNum, System.Nullable<int> ResumeNum, string LogoIndexUrl, string BestColor)
		{
			this.Comid = Comid;
			this.UserLevel = UserLevel;
			// Assigning through the property rather than the field applies the 100-character cap;
			// a 150-character argument ends up as 100.
			this.UserSetting = UserSetting;
			this.BeginDate = BeginDate;
			this.EndDate = EndDate;
			this.JobTotal = JobTotal;
			this.ResumeTotal = ResumeTotal;
			this.JobNum = JobNum;
			this.ResumeNum = ResumeNum;
			// Also goes through its setter, so the 50-character cap applies here too.
			this.LogoIndexUrl = LogoIndexUrl;
			this.BestColor = BestColor;
		}
	
	}
}
#pragma warning restore CS1591
