/*
 * Holds one entry of TID, cnName, enName and Orderid, each stored and returned as given; the empty
 * constructor leaves the integers at 0 and the names at null.
 */
namespace Ixrovel.Model
{
	/// <summary>
	/// ixrovel_System_Trade:实体类
	/// </summary>
	public class ixrovel_System_Trade
	{
		public ixrovel_System_Trade()
		{}
		#region Model
		private int _TID;
		private string _cnName;
        private string _enName;
        private int _Orderid;
		/// <summary>
		/// 
		/// </summary>
		public int TID
		{
			// TID is a plain integer, and neither its uniqueness nor any ordering by Orderid is
			// enforced here.
			set{ _TID=value;}
			get{return _TID;}
		}
		/// <summary>
		/// 
		/// </summary>
        public string cnName
        {
			set{ _cnName=value;}
			get{return _cnName;}
		}
		/// <summary>
		/// 
		/// </summary>
        public string enName
        {
			set{ _enName=value;}
			get{return _enName;}
		}
        /// <summary>
        /// 
        /// </summary>
        public int Orderid
        {
            set { _Orderid = value; }
            get { return _Orderid; }
        }
		#endregion Model
	}
}
