/*
 * Holds one project entry of a résumé, linked by Perid and Resid. It carries a start and an end
 * year and month, the project name, software, hardware and tool text, project and duty
 * descriptions, a Lang code and a State code. Properties pass values through with no checks;
 * strings stay null until set and ints start at 0.
 */
namespace Ixrovel.Model
{
	/// <summary>
	/// ixrovel_Perosn_Item:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class ixrovel_Person_Item
	{
		#region Model
		private int _MID;
		private int _Perid;
		private int _Resid;
		/// <summary>
		/// Years and months are separate ints, so one span takes four values. Nothing checks that
		/// months lie in 1 to 12 or that the end does not come before the start.
		/// </summary>
		private int _BeginYear;
		private int _BeginMonth;
		private int _EndYear;
		private int _EndMonth;
		/// <summary>
		/// These text fields have no length limit here, unlike the truncating setters in the resume
		/// class.
		/// </summary>
		private string _ItemName;
		private string _Software;
		private string _Hardware;
		private string _ToolName;
		private string _ItemDesc;
		private string _BurdenDesc;
		private int _Lang;
		private int _State;
		public int MID
		{
			set{ _MID=value;}
			get{return _MID;}
		}
		public int Perid
		{
			set{ _Perid=value;}
			get{return _Perid;}
		}
		public int Resid
		{
			set{ _Resid=value;}
			get{return _Resid;}
		}
		/// <summary>
		/// 项目起始年份
		/// </summary>
		public int BeginYear
		{
			set{ _BeginYear=value;}
			get{return _BeginYear;}
		}
		/// <summary>
		/// 项目起始月份
		/// </summary>
		public int BeginMonth
		{
			set{ _BeginMonth=value;}
			get{return _BeginMonth;}
		}
		/// <summary>
		/// 项目截至年份
		/// </summary>
		public int EndYear
		{
			set{ _EndYear=value;}
			get{return _EndYear;}
		}
		/// <summary>
		/// 项目截至月份
		/// </summary>
		public int EndMonth
		{
			set{ _EndMonth=value;}
			get{return _EndMonth;}
		}
		/// <summary>
		/// 项目名称
		/// </summary>
		public string ItemName
		{
			set{ _ItemName=value;}
			get{return _ItemName;}
		}
		/// <summary>
		/// 软件环境
		/// </summary>
		public string Software
		{
			set{ _Software=value;}
			get{return _Software;}
		}
		/// <summary>
		/// 硬件环境
		/// </summary>
		public string Hardware
		{
			set{ _Hardware=value;}
			get{return _Hardware;}
		}
		/// <summary>
		/// 开发工具/平台/设备
		/// </summary>
		public string ToolName
		{
			set{ _ToolName=value;}
			get{return _ToolName;}
		}
		/// <summary>
		/// 项目描述
		/// </summary>
		public string ItemDesc
		{
			set{ _ItemDesc=value;}
			get{return _ItemDesc;}
		}
		/// <summary>
		/// 职责描述
		/// </summary>
		public string BurdenDesc
		{
			set{ _BurdenDesc=value;}
			get{return _BurdenDesc;}
		}
		public int Lang
		{
			set{ _Lang=value;}
			get{return _Lang;}
		}
		public int State
		{
			set{ _State=value;}
			get{return _State;}
		}
		#endregion Model
        public ixrovel_Person_Item()
        { }
	}
}
