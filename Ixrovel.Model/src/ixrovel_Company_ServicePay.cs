using System;
namespace Ixrovel.Model
{
	/// <summary>
	/// 企业服务付费Model。
	/// </summary>
	public class ixrovel_Company_ServicePay
	{
		#region Model
		/// <summary>
		/// Int fields start at 0 and string fields at null. No setter in this class limits length
		/// or range.
		/// </summary>
		public ixrovel_Company_ServicePay()
		{}
		#region Attribute members(属性集合)
		private int _Pid;
		private int _Comid;
		private int _Levelid;
		private string _v_oid;
		/// <summary>
		/// Single-precision float holds about 7 significant digits. For example, 123456.78 is
		/// stored as 123456.78125.
		/// </summary>
		private float _v_amount;
		private string _v_mid;
		private int _PayState;
		private int _UpState;
		/// <summary>
		/// The pay date is held as text. Nothing here parses or checks it.
		/// </summary>
		private string _PayDate;
		private string _Memo;

		/// <summary>
		/// Pid
		/// </summary>
		public int Pid
		{
			set{ _Pid=value;}
			get{return _Pid;}
		}
		/// <summary>
		/// Comid
		/// </summary>
		public int Comid
		{
			set{ _Comid=value;}
			get{return _Comid;}
		}
		/// <summary>
		/// Levelid
		/// </summary>
		public int Levelid
		{
			set{ _Levelid=value;}
			get{return _Levelid;}
		}
		/// <summary>
		/// v_oid
		/// </summary>
		public string V_oid
		{
			// V_oid and V_mid are stored as given, with no length cap.
			set{ _v_oid=value;}
			get{return _v_oid;}
		}
		/// <summary>
		/// v_amount
		/// </summary>
		public float V_amount
		{
			set{ _v_amount=value;}
			get{return _v_amount;}
		}
		/// <summary>
		/// v_mid
		/// </summary>
		public string V_mid
		{
			set{ _v_mid=value;}
			get{return _v_mid;}
		}
		/// <summary>
		/// PayState
		/// </summary>
		public int PayState
		{
			set{ _PayState=value;}
			get{return _PayState;}
		}
		/// <summary>
		/// UpState
		/// </summary>
		public int UpState
		{
			set{ _UpState=value;}
			get{return _UpState;}
		}
		/// <summary>
		/// PayDate
		/// </summary>
		public string PayDate
		{
			set{ _PayDate=value;}
			get{return _PayDate;}
		}
		/// <summary>
		/// Memo
		/// </summary>
		public string Memo
		{
			set{ _Memo=value;}
			get{return _Memo;}
		}
		#endregion
		#endregion
	}
}
