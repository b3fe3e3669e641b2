/*
 * Describes a service level: Levelid, a name, Setting text, a term length with its unit, a float
 * Currencys, the integers JobNum and ResumeNum, and a memo. Each setter only skips storing an
 * equal value, so the class holds exactly what callers write.
 */
namespace Ixrovel.Model
{
	/// <summary>
	/// ixrovel_Company_Service:实体类
	/// </summary>
	public class ixrovel_Company_Service
	{
		public ixrovel_Company_Service()
		{}
		#region Model
		private int _Levelid;
		private string _ServiceName;
		private string _Setting;
		private int _Terms;
		private string _TermUnit;
		/// <summary>
		/// A float keeps about seven significant digits, so, for example, 12345678.9 is stored as
		/// 12345679.
		/// </summary>
		private float _Currencys;
		private int _JobNum;
		private int _ResumeNum;
		private string _Memo;
		/// <summary>
		/// 
		/// </summary>
		public int Levelid
		{
			set
			{ if (_Levelid != value)
			{
				_Levelid = value;
			}
			}
			get{ return _Levelid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string ServiceName
		{
			set
			{ if (_ServiceName != value)
			{
				_ServiceName = value;
			}
			}
			get{ return _ServiceName;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Setting
		{
			set
			{ if (_Setting != value)
			{
				_Setting = value;
			}
			}
			get{ return _Setting;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int Terms
		{
			// Terms and TermUnit are stored separately; nothing here checks that a unit is set
			// whenever Terms is, or that Terms is positive.
			set
			{ if (_Terms != value)
			{
				_Terms = value;
			}
			}
			get{ return _Terms;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string TermUnit
		{
			set
			{ if (_TermUnit != value)
			{
				_TermUnit = value;
			}
			}
			get{ return _TermUnit;}
		}
		/// <summary>
		/// 
		/// </summary>
		public float Currencys
		{
			// With floats, != is true when either side is NaN, so assigning NaN always stores it.
			set
			{ if (_Currencys != value)
			{
				_Currencys = value;
			}
			}
			get{ return _Currencys;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int JobNum
		{
			set
			{ if (_JobNum != value)
			{
				_JobNum = value;
			}
			}
			get{ return _JobNum;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int ResumeNum
		{
			set
			{ if (_ResumeNum != value)
			{
				_ResumeNum = value;
			}
			}
			get{ return _ResumeNum;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Memo
		{
			set
			{ if (_Memo != value)
			{
				_Memo = value;
			}
			}
			get{ return _Memo;}
		}
		#endregion Model
	}
}
