/*
 * Holds one record tied to Perid and Resid. It carries Compid and CompSubid, a CertNo string,
 * integer CertKeep, CertReg, CertPlace and RegPlace values, two dates kept as strings, a memo and
 * a Lang number. Each property assigns straight through with no checks.
 */
namespace Ixrovel.Model
{
	/// <summary>
	/// Ixrovel_Person_Competence:实体类
	/// </summary>
    public class ixrovel_Person_Competence
	{
		public ixrovel_Person_Competence()
		{}
		#region Model
		/// <summary>
		/// Integer fields start at 0 and string fields at null, since the empty constructor assigns
		/// nothing.
		/// </summary>
		private int _Mid;
		private int _Perid;
		private int _Resid;
		private int _Compid;
		private int _CompSubid;
		private string _CertNo;
		private int _CertKeep;
		private int _CertReg;
		/// <summary>
		/// CertDate and RegDate are strings, so no date parsing or ordering check between them
		/// happens here.
		/// </summary>
		private string _CertDate;
		private int _CertPlace;
		private string _RegDate;
		private int _RegPlace;
		private string _Memo;
		private int _Lang;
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
		public int Resid
		{
			set{ _Resid=value;}
			get{return _Resid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int Compid
		{
			set{ _Compid=value;}
			get{return _Compid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int CompSubid
		{
			set{ _CompSubid=value;}
			get{return _CompSubid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string CertNo
		{
			// CertNo is stored as given; nothing here checks its format or that it is unique.
			set{ _CertNo=value;}
			get{return _CertNo;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int CertKeep
		{
			set{ _CertKeep=value;}
			get{return _CertKeep;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int CertReg
		{
			set{ _CertReg=value;}
			get{return _CertReg;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string CertDate
		{
			set{ _CertDate=value;}
			get{return _CertDate;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int CertPlace
		{
			set{ _CertPlace=value;}
			get{return _CertPlace;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string RegDate
		{
			set{ _RegDate=value;}
			get{return _RegDate;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int RegPlace
		{
			set{ _RegPlace=value;}
			get{return _RegPlace;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Memo
		{
			set{ _Memo=value;}
			get{return _Memo;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int Lang
		{
			// Lang accepts any integer, and no set of allowed values is enforced here.
			set{ _Lang=value;}
			get{return _Lang;}
		}
		#endregion Model
	}
}
