/*
 * Holds four values, Mid, Parentid, CnName and Orderid, each stored and returned as given; the
 * empty constructor leaves the integers at 0 and the name at null.
 */
namespace Ixrovel.Model
{
	/// <summary>
	/// ixrovel_System_Certificate:实体类
	/// </summary>
	public class ixrovel_System_Certificate
	{
		public ixrovel_System_Certificate()
		{}
		#region Model
		private int _Mid;
		/// <summary>
		/// Parentid is a plain integer, and nothing here checks that it refers to an existing Mid
		/// or that it differs from Mid.
		/// </summary>
		private int _Parentid;
        private string _cnName;
        private int _Orderid;
		/// <summary>
		/// 
		/// </summary>
		public int Mid
		{
			set{ _Mid=value;}
			get{return _Mid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int Parentid
		{
			set{ _Parentid=value;}
			get{return _Parentid;}
		}
		/// <summary>
		/// 
		/// </summary>
        public string CnName
        {
            set { _cnName = value; }
            get { return _cnName; }
		}
		/// <summary>
		/// 
		/// </summary>
		public int Orderid
		{
			set{ _Orderid=value;}
			get{return _Orderid;}
		}
		#endregion Model
	}
}
