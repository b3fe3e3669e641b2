/*
 * Holds one flat record: five integer ids, a language number, letter text, two further integers
 * and an apply date kept as a string. Alongside these sit a DateTime UpdateDate and the integers
 * ClassId, FilterSign and ItemNum. Properties only store and return their fields; nothing is
 * validated, derived or persisted here.
 */
using System;

namespace Ixrovel.Model
{
    public class ixrovel_Company_ResumeAccept
	{
		public ixrovel_Company_ResumeAccept()
		{}
		#region Model
        /// <summary>
        /// A DateTime field, so an UpdateDate that was never assigned reads as DateTime.MinValue,
        /// not null, whereas ApplyDate below is a string and is not parsed.
        /// </summary>
        private DateTime _updateDate;
        public DateTime UpdateDate
        {
            get { return _updateDate; }
            set { _updateDate = value; }
        }

        private int _classId;
        public int ClassId
        {
            get { return _classId; }
            set { _classId = value; }
        }

        private int _filterSign;
        public int FilterSign
        {
            get { return _filterSign; }
            set { _filterSign = value; }
        }

        private int _itemNum;
        public int ItemNum
        {
            get { return _itemNum; }
            set { _itemNum = value; }
        }
		/// <summary>
		/// Integer fields start at 0 and the two string fields start at null until assigned.
		/// </summary>
		private int _Mid;
		private int _Comid;
		private int _Jobid;
		private int _Perid;
		private int _Resid;
		private int _ResumeLanguage;
		private string _LetterDesc;
		private int _VisitSign;
		private int _ApplyClick;
		private string _ApplyDate;
		/// <summary>
		/// 
		/// </summary>
		public int Mid
		{
			// The inequality check only skips writing a value equal to the one already held, so
			// this setter and the others shaped like it act as plain assignment.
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
		public int Jobid
		{
			set
			{ if (_Jobid != value)
			{
				_Jobid = value;
			}
			}
			get{ return _Jobid;}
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
		public int ResumeLanguage
		{
			set
			{ if (_ResumeLanguage != value)
			{
				_ResumeLanguage = value;
			}
			}
			get{ return _ResumeLanguage;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string LetterDesc
		{
			// For strings, != compares contents, so an equal string leaves the stored reference in
			// place, while null compared with any string still counts as different and is stored.
			set
			{ if (_LetterDesc != value)
			{
				_LetterDesc = value;
			}
			}
			get{ return _LetterDesc;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int VisitSign
		{
			set
			{ if (_VisitSign != value)
			{
				_VisitSign = value;
			}
			}
			get{ return _VisitSign;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int ApplyClick
		{
			set
			{ if (_ApplyClick != value)
			{
				_ApplyClick = value;
			}
			}
			get{ return _ApplyClick;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string ApplyDate
		{
			set
			{ if (_ApplyDate != value)
			{
				_ApplyDate = value;
			}
			}
			get{ return _ApplyDate;}
		}
		#endregion Model
	}
}
