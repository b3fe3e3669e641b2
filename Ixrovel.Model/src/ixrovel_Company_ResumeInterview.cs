namespace Ixrovel.Model
{
	/// <summary>
	/// ixrovel_Company_ResumeInterview:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class ixrovel_Company_ResumeInterview
	{
		#region Model
		private int _Mid;
		private int? _Comid;
		private int? _Perid;
		private int? _Resid;
		private int? _Jobid;
		/// <summary>
		/// ChatSign and ResultSign use different code sets, and nothing here keeps the two
		/// consistent with each other.
		/// </summary>
		private int? _ChatSign;
		private int? _ResultSign;
		/// <summary>
		/// Both dates are kept as text with no parsing or format check.
		/// </summary>
		private string _InterviewDate;
		private string _UpdateDate;
		/// <summary>
		/// 非聘用单位信息MID
		/// </summary>
		public int Mid
		{
			// The equality check has no observable effect; the setter acts as a plain assignment.
			set{ if(_Mid != value){_Mid=value;}}
			get{return _Mid;}
		}
		/// <summary>
		/// 聘用单位ID
		/// </summary>
		public int? Comid
		{
			set{ if(_Comid != value){_Comid=value;}}
			get{return _Comid;}
		}
		/// <summary>
		/// 应聘人ID
		/// </summary>
		public int? Perid
		{
			set{ if(_Perid != value){_Perid=value;}}
			get{return _Perid;}
		}
		/// <summary>
		/// 简历ID
		/// </summary>
		public int? Resid
		{
			set{ if(_Resid != value){_Resid=value;}}
			get{return _Resid;}
		}
		/// <summary>
		/// 职位ID
		/// </summary>
		public int? Jobid
		{
			set{ if(_Jobid != value){_Jobid=value;}}
			get{return _Jobid;}
		}
		/// <summary>
		/// 聊天标记（1.填写聊天室时间 2.面试成功 3.面试失败 ）
		/// </summary>
		public int? ChatSign
		{
			set{ if(_ChatSign != value){_ChatSign=value;}}
			get{return _ChatSign;}
		}
		/// <summary>
		/// 面试结果标记（0-等待 1-面试成功 2-面试失败 ）
		/// </summary>
		public int? ResultSign
		{
			set{ if(_ResultSign != value){_ResultSign=value;}}
			get{return _ResultSign;}
		}
		/// <summary>
		/// 面试安排时间
		/// </summary>
		public string InterviewDate
		{
			set{ if(_InterviewDate != value){_InterviewDate=value;}}
			get{return _InterviewDate;}
		}
		/// <summary>
		/// 更新日期
		/// </summary>
		public string UpdateDate
		{
			set{ if(_UpdateDate != value){_UpdateDate=value;}}
			get{return _UpdateDate;}
		}
		#endregion Model

	}
}
