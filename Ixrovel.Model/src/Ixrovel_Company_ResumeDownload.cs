/*
 * Holds one flat record of four integer ids, a Clicks count and a string UpdateDate; each setter
 * only skips writing an equal value, so the class stores exactly what it is given.
 */
namespace Ixrovel.Model
{
	/// <summary>
	/// ixrovel_Company_ResumeDownload:实体类
	/// </summary>
	public class ixrovel_Company_ResumeDownload
	{
		public ixrovel_Company_ResumeDownload()
		{}
		#region Model
		private int _Mid;
		private int _Comid;
		private int _Perid;
		private int _Resid;
		/// <summary>
		/// Clicks is only stored here; nothing in this class increments it or keeps it
		/// non-negative.
		/// </summary>
		private int _Clicks;
		private string _UpdateDate;
		/// <summary>
		/// 
		/// </summary>
		public int Mid
		{
			set
			{ if (_Mid != value)
			{
				_Mid = value;
			}
			}
			get{ return _Mid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int Comid
		{
			set
			{ if (_Comid != value)
			{
				_Comid = value;
			}
			}
			get{ return _Comid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int Perid
		{
			set
			{ if (_Perid != value)
			{
				_Perid = value;
			}
			}
			get{ return _Perid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int Resid
		{
			set
			{ if (_Resid != value)
			{
				_Resid = value;
			}
			}
			get{ return _Resid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int Clicks
		{
			set
			{ if (_Clicks != value)
			{
				_Clicks = value;
			}
			}
			get{ return _Clicks;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string UpdateDate
		{
			set
			{ if (_UpdateDate != value)
			{
				// Kept as a string, so its format is whatever the caller writes.
				_UpdateDate = value;
			}
			}
			get{ return _UpdateDate;}
		}
		#endregion Model
	}
}
