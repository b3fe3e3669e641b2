/*
 * Holds one record keyed by Advid: WorkYears, several wish fields for trade, job, work place and
 * pay, free-text descriptions, an appraisal and a ViewWeb string. Each property reads and writes
 * its lower-case backing field directly, and nothing is validated or derived.
 */
namespace Ixrovel.Model
{
	/// <summary>
	/// ixrovel_Person_Advance:实体类
	/// </summary>
	public class ixrovel_Person_Advance
	{
		public ixrovel_Person_Advance()
		{}
		#region Model
		/// <summary>
		/// Backing fields here use lower camel case and differ from their properties only in the
		/// case of the first letter.
		/// </summary>
		private int advid;
		private int workYears;
		private string competence;
		private string wishTrade;
		private string wishJob;
		private string wishWorkPlace;
		/// <summary>
		/// Pay is split in three: WishPayType and WishPayCurrency are integers while WishPay itself
		/// is a string, so WishPay must be parsed before any arithmetic.
		/// </summary>
		private int wishPayType;
		private int wishPayCurrency;
		private string wishPay;
		private int wishConsult;
		private string eduDesc;
		private string workDesc;
		private string achievement;
		private string appraise;
		private string viewWeb;
		/// <summary>
		/// 
		/// </summary>
		public int Advid
		{
			set{ advid=value;}
			get{return advid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int WorkYears
		{
			// WorkYears accepts any integer, negative values included.
			set{ workYears=value;}
			get{return workYears;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Competence
		{
			set{ competence=value;}
			get{return competence;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string WishTrade
		{
			set{ wishTrade=value;}
			get{return wishTrade;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string WishJob
		{
			set{ wishJob=value;}
			get{return wishJob;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string WishWorkPlace
		{
			set{ wishWorkPlace=value;}
			get{return wishWorkPlace;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int WishPayType
		{
			set{ wishPayType=value;}
			get{return wishPayType;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int WishPayCurrency
		{
			set{ wishPayCurrency=value;}
			get{return wishPayCurrency;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string WishPay
		{
			set{ wishPay=value;}
			get{return wishPay;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int WishConsult
		{
			// WishConsult is a plain integer with no range check.
			set{ wishConsult=value;}
			get{return wishConsult;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string EduDesc
		{
			set{ eduDesc=value;}
			get{return eduDesc;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string WorkDesc
		{
			set{ workDesc=value;}
			get{return workDesc;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Achievement
		{
			set{ achievement=value;}
			get{return achievement;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Appraise
		{
			set{ appraise=value;}
			get{return appraise;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string ViewWeb
		{
			// ViewWeb is stored as given, with no format check.
			set{ viewWeb=value;}
			get{return viewWeb;}
		}
		#endregion Model
	}
}
