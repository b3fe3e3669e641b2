/*
 * Holds one place entry with PID, Parentid, cnPlaceName, enPlaceName and Orderid. The
 * five-argument constructor fills every field at once, while the parameterless one leaves them at
 * defaults for the property setters.
 */
namespace Ixrovel.Model
{
	/// <summary>
	/// ixrovel_System_Place:实体类
	/// </summary>
	public class ixrovel_System_Place
	{
		private int _PID;
		private int _Parentid;
		private string _cnPlaceName;
		private string _enPlaceName;
		private int _Orderid;
		/// <summary>
		/// 完整构造函数
		/// </summary>
		public ixrovel_System_Place(int PID,int Parentid,string cnPlaceName,string enPlaceName,int Orderid)
		{
			// Arguments are written to the fields in parameter order with no checks, so null names
			// are kept.
			this._PID=PID;
			this._Parentid=Parentid;
			this._cnPlaceName=cnPlaceName;
			this._enPlaceName=enPlaceName;
			this._Orderid=Orderid;
		}
        /// <summary>
        /// Leaves the integers at 0 and both names at null.
        /// </summary>
        public ixrovel_System_Place()
        { }
		/// <summary>
		/// 
		/// </summary>
		public int PID
		{
			set{ _PID=value;}
			get{return _PID;}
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
		public string CnPlaceName
		{
			set{ _cnPlaceName=value;}
			get{return _cnPlaceName;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string EnPlaceName
		{
			set{ _enPlaceName=value;}
			get{return _enPlaceName;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int Orderid
		{
			set{ _Orderid=value;}
			get{return _Orderid;}
		}
	}
}
