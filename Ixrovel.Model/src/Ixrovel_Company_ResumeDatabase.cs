/*
 * Holds one flat record of integer ids, Classid and FilterSign, with an UpdateDate kept as a
 * string; each setter skips only a write of an equal value, so each property behaves as plain
 * storage.
 */
namespace Ixrovel.Model
{
	/// <summary>
	/// Ixrovel_Company_ResumeDatabase:实体类
	/// </summary>
	public class ixrovel_Company_ResumeDatabase
	{
		public ixrovel_Company_ResumeDatabase()
		{}
		#region Model
		private int _Mid;
		private int _Comid;
        private int _Perid;
		private int _Resid;
		/// <summary>
		/// Classid and FilterSign are plain integers with no range check, and they read 0 when
		/// unset.
		/// </summary>
		private int _Classid;
		private int _FilterSign;
		/// <summary>
		/// Stored as text with no parsing, so any string, including null, is accepted as the date.
		/// </summary>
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
		public int Classid
		{
			set
			{ if (_Classid != value)
			{
				_Classid = value;
			}
			}
			get{ return _Classid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int FilterSign
		{
			set
			{ if (_FilterSign != value)
			{
				_FilterSign = value;
			}
			}
			get{ return _FilterSign;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string UpdateDate
		{
			set
			{ if (_UpdateDate != value)
			{
				_UpdateDate = value;
			}
			}
			get{ return _UpdateDate;}
        }
		#endregion Model

	}
}
