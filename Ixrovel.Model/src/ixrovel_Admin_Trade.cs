/*
 * Holds one trade-field row: an ID, Chinese and English names, a sort order and a Parentid that
 * holds another row's ID, so rows can form a tree. The properties are plain pass-throughs with no
 * checks.
 */
namespace Ixrovel.Model
{
	/// <summary>
	///行业领域Model。ixrovel_System_Trade:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class ixrovel_Admin_Trade
	{
		#region Model
		private int _ID;
		private string _cnName;
        private string _enName;
		private int _Orderid;
		private int _Parentid;
        /// <summary>
        /// 父级id
        /// </summary>
        public int Parentid
        {
            set { _Parentid = value; }
            get { return _Parentid; }
        }
        /// <summary>
		/// 自增长id
        /// </summary>
        public int ID
        {
            set { _ID = value; }
            get { return _ID; }
        }
		/// <summary>
		/// 行业中文名称
		/// </summary>
		public string CnName
		{
            set { _cnName = value; }
            get { return _cnName; }
		}
		/// <summary>
		/// 行业英文名称
		/// </summary>
		public string EnName
		{
			set{ _enName=value;}
			get{return _enName;}
		}
		 
		/// <summary>
		/// 排序
		/// </summary>
		public int Orderid
		{
			set{ _Orderid=value;}
			get{return _Orderid;}
		}
		#endregion Model
        /// <summary>
        /// Leaves ID, Orderid and Parentid at 0 and both names null.
        /// </summary>
        public ixrovel_Admin_Trade()
        { }
	}
}
