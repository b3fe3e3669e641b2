/*
 * Holds one country row: a MID key, Chinese and English names and a sort order.
 */
namespace Ixrovel.Model
{
	/// <summary>
	/// 国家。 ixrovel_WebConfig_Nation:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public  class ixrovel_System_Nation
	{
        /// <summary>
        /// Fills all four fields at once without checks; the parameterless constructor below leaves
        /// the names null and the numbers at 0.
        /// </summary>
        public ixrovel_System_Nation(int MID, string cnName, string enName, int Orderid)
        {
            _MID = MID;
            _cnName = cnName;
            _enName = enName;
            _Orderid = Orderid;
        }
		public ixrovel_System_Nation()
		{ }
		#region Model
		private int _MID;
        private string _cnName;
        private string _enName;
		/// <summary>
		/// Orderid is a plain int. Sorting by it is left to callers, and equal values are allowed.
		/// </summary>
		private int _Orderid;
        /// <summary>
        /// 自增长ID
        /// </summary>
        public int MID
        {
            set { _MID = value; }
            get { return _MID; }
        }
		/// <summary>
		/// 国家中文名称
		/// </summary>
		public string CnName
		{
            set { _cnName = value; }
            get { return _cnName; }
		}
		/// <summary>
		/// 国家英文名称
		/// </summary>
		public string EnName
		{
			set{ _enName=value;}
			get{return _enName;}
		}
		/// <summary>
		/// /排序
		/// </summary>
		public int Orderid
		{
			set{ _Orderid=value;}
			get{return _Orderid;}
		}
		#endregion Model

	}
}
