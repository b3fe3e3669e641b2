/*
 * Holds one IT skill entry of a résumé, linked by Perid and Resid. SkillType, SkillName, UseMonth
 * and Mastery are all ints, and there is also a Lang code and a State code.
 */
namespace Ixrovel.Model
{
	/// <summary>
	/// ixrovel_Perosn_Itskill:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class ixrovel_Person_Itskill
	{
		#region Model
		private int _MID;
		private int _Perid;
		private int _Resid;
        private int _SkillType;
		/// <summary>
		/// SkillName is an int, so it holds a code, not the skill's text.
		/// </summary>
		private int _SkillName;
		/// <summary>
		/// UseMonth is a plain int with no range check, and 0 is its default.
		/// </summary>
		private int _UseMonth;
		private int _Mastery;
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
        /// 技能类型
        /// </summary>
        public int SkillType
        {
            set { _SkillType = value; }
            get { return _SkillType; }
        }
        /// <summary>
        /// 技能种类
        /// </summary>
        public int SkillName
		{
			set{ _SkillName=value;}
			get{return _SkillName;}
		}
        /// <summary>
        /// 使用年限
        /// </summary>
        public int UseMonth
		{
			set{ _UseMonth=value;}
			get{return _UseMonth;}
		}
        /// <summary>
        /// 掌握程度
        /// </summary>
        public int Mastery
        {
            set { _Mastery = value; }
            get { return _Mastery; }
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
        public ixrovel_Person_Itskill()
        { }
	}
}
