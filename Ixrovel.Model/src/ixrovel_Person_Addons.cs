/*
 * Holds one add-on entry of a résumé, linked by Perid and Resid, with a Topic code, a free-text
 * AddonsDesc, a Lang code and a State code. Every property is a plain pass-through.
 */
namespace Ixrovel.Model
{
	/// <summary>
	/// ixrovel_Pserson_Addtons:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class ixrovel_Person_Addons
	{
		#region Model
		private int _MID;
		private int _Perid;
		private int _Resid;
		private int _Topic;
		private string _AddonsDesc;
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
		/// 话题类型
		/// </summary>
		public int Topic
		{
			set{ _Topic=value;}
			get{return _Topic;}
		}
		/// <summary>
		/// 描述
		/// </summary>
		public string AddonsDesc
		{
			set{ _AddonsDesc=value;}
			get{return _AddonsDesc;}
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
        /// <summary>
        /// Leaves the ints at 0 and AddonsDesc null.
        /// </summary>
        public ixrovel_Person_Addons()
        { }
	}
}
