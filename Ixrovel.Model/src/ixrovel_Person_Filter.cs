/*
 * Holds one record of Mid, Perid, Comid and a DateTime UpdateDate, which can be set through
 * properties or all at once through the four-argument constructor.
 */
using System;

namespace Ixrovel.Model
{
	/// <summary>
	/// ixrovel_Person_Filter:实体类
	/// </summary>
	public class ixrovel_Person_Filter
	{
		/// <summary>
		/// The empty constructor leaves the three integers at 0 and UpdateDate at
		/// DateTime.MinValue.
		/// </summary>
		public ixrovel_Person_Filter()
		{}
	
		#region Model
		private int _Mid;
		private int _Perid;
		private int _Comid;
		private DateTime _UpdateDate;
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
		public int Perid
		{
			set{ _Perid=value;}
			get{return _Perid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int Comid
		{
			set{ _Comid=value;}
			get{return _Comid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public DateTime UpdateDate
		{
			set{ _UpdateDate=value;}
			get{return _UpdateDate;}
		}
		#endregion Model
	
		#region 构造函数
		/// <summary>
		/// 初始化 ixrovel_Person_Filter 类的新实例。
		/// </summary>
        public ixrovel_Person_Filter(int MID, int Perid,int Comid, DateTime UpdateDate)
		{
			// Writes the backing fields directly, which is the same as going through the
			// properties, since they have no extra logic.
			this._Mid=MID;
            this._Perid = Perid;
            this._Comid = Comid;
            this._UpdateDate = UpdateDate;
		}
		#endregion



	}
}
