/*
 * Holds the arguments of one stored-procedure call as nullable properties, each tagged with a
 * ColumnAttribute that gives an @-prefixed parameter name, a length and an IsOutput flag. Each
 * setter stores its value as given, except the two string setters, which cut the value to the
 * length in their attribute. The eleven-argument constructor fills the eleven properties marked
 * IsOutput = 0 through those setters. Output and ReturnValue carry other IsOutput values, and
 * neither constructor touches them.
 */
using System;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc 
{
    /// <summary>
    /// 存储过程Proc_ixrovel_Company_Info_HtSPayUpd的实体类
    /// </summary>
	public class Proc_ixrovel_Company_Info_HtSPayUpd
	{
		#region 成员变量
       
			/// <summary>
			/// Like every value-type field here, this is nullable, so an argument that was never
			/// set reads as null rather than 0.
			/// </summary>
			private System.Nullable<int> _pid;
			[ColumnAttribute(IsOutput = 0, Name="@Pid", Length=4)]
			public System.Nullable<int> Pid
			{
				get
				{
					return _pid;
				}
				set
				{
				    _pid=value; 
				}
			}

		
			private System.Nullable<int> _comid;
			[ColumnAttribute(IsOutput = 0, Name="@Comid", Length=4)]
			public System.Nullable<int> Comid
			{
				get
				{
					return _comid;
				}
				set
				{
				    _comid=value; 
				}
			}

		
			private System.Nullable<int> _userLevel;
			[ColumnAttribute(IsOutput = 0, Name="@UserLevel", Length=4)]
			public System.Nullable<int> UserLevel
			{
				get
				{
					return _userLevel;
				}
				set
				{
				    _userLevel=value; 
				}
			}

		
			private string _userSetting;
			[ColumnAttribute(IsOutput = 0, Name="@UserSetting", Length=100)]
			public string UserSetting
			{
				get
				{
					return _userSetting;
				}
				set
				{
				    // The truncation runs after assignment, so the stored value never exceeds the
				    // attribute's Length of 100: a 120-character value keeps characters 0 to 99,
				    // while null, empty or short values are kept unchanged.
				    _userSetting = value;
		            if(_userSetting!=null && _userSetting.Length>100)
		            {
		                _userSetting = _userSetting.Substring(0,100);
		            }
				}
			}

		
			private System.Nullable<System.DateTime> _beginDate;
			[ColumnAttribute(IsOutput = 0, Name="@BeginDate", Length=4)]
			public System.Nullable<System.DateTime> BeginDate
			{
				get
				{
					return _beginDate;
				}
				set
				{
				    _beginDate=value; 
				}
			}

		
			private System.Nullable<System.DateTime> _endDate;
			[ColumnAttribute(IsOutput = 0, Name="@EndDate", Length=4)]
			public System.Nullable<System.DateTime> EndDate
			{
				get
				{
					return _endDate;
				}
				set
				{
				    _endDate=value; 
				}
			}

		
			private System.Nullable<int> _jobTotal;
			[ColumnAttribute(IsOutput = 0, Name="@JobTotal", Length=4)]
			public System.Nullable<int> JobTotal
			{
				get
				{
					return _jobTotal;
				}
				set
				{
				    _jobTotal=value; 
				}
			}

		
			private System.Nullable<int> _resumeTotal;
			[ColumnAttribute(IsOutput = 0, Name="@ResumeTotal", Length=4)]
			public System.Nullable<int> ResumeTotal
			{
				get
				{
					return _resumeTotal;
				}
				set
				{
				    _resumeTotal=value; 
				}
			}

		
			private System.Nullable<int> _jobNum;
			[ColumnAttribute(IsOutput = 0, Name="@JobNum", Length=4)]
			public System.Nullable<int> JobNum
			{
				get
				{
					return _jobNum;
				}
				set
				{
				    _jobNum=value; 
				}
			}

		
			private System.Nullable<int> _resumeNum;
			[ColumnAttribute(IsOutput = 0, Name="@ResumeNum", Length=4)]
			public System.Nullable<int> ResumeNum
			{
				get
				{
					return _resumeNum;
				}
				set
				{
				    _resumeNum=value; 
				}
			}

		
			private string _certUrl;
			[ColumnAttribute(IsOutput = 0, Name="@CertUrl", Length=50)]
			public string CertUrl
			{
				get
				{
					return _certUrl;
				}
				set
				{
				    _certUrl = value;
		            // The same rule as UserSetting with a limit of 50: a 60-character value is
		            // stored as its first 50 characters.
		            if(_certUrl!=null && _certUrl.Length>50)
		            {
		                _certUrl = _certUrl.Substring(0,50);
		            }
				}
			}

		
			private System.Nullable<int> _output;
			/// <summary>
			/// Output is the only property in this class with IsOutput = 1, and the constructor
			/// does not assign it, so it stays null until set directly.
			/// </summary>
			[ColumnAttribute(IsOutput = 1, Name="@output", Length=4)]
			public System.Nullable<int> Output
			{
				get
				{
					return _output;
				}
				set
				{
				    _output=value; 
				}
			}

		
			private System.Nullable<int> _returnValue;
			/// <summary>
			/// ReturnValue carries IsOutput = 3, unlike every other property here, and like Output
			/// it is not assigned by either constructor.
			/// </summary>
			[ColumnAttribute(IsOutput = 3, Name="@ReturnValue", Length=4)]
			public System.Nullable<int> ReturnValue
			{
				get
				{
					return _returnValue;
				}
				set
				{
				    _returnValue=value; 
				}
			}

        #endregion
		
		#region Init
		
		/// <summary>
		/// With this constructor, every property starts as null until it is set one by one.
		/// </summary>
		public Proc_ixrovel_Company_Info_HtSPayUpd() 
		{
		}
		
		public Proc_ixrovel_Company_Info_HtSPayUpd(System.Nullable<int> Pid, System.Nullable<int> Comid, System.Nullable<int> UserLevel, string UserSetting, System.Nullable<System.DateTime> BeginDate, System.Nullable<System.DateTime> EndDate, System.Nullable<int> JobTotal, System.Nullable<int> ResumeTotal, System.Nullable<int> JobNum, System.Nullable<int> ResumeNum, string CertUrl) 
		{
            // Each assignment goes through the property setter, so UserSetting and CertUrl are
            // truncated here just as on later assignment.
            this.Pid = Pid;
            this.Comid = Comid;
            this.UserLevel = UserLevel;
            this.UserSetting = UserSetting;
            this.BeginDate = BeginDate;
            this.EndDate = EndDate;
            this.JobTotal = JobTotal;
            this.ResumeTotal = ResumeTotal;
            this.JobNum = JobNum;
            this.ResumeNum = ResumeNum;
            this.CertUrl = CertUrl;
		}
		#endregion
	}
}
