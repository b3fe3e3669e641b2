/*
 * Holds one record of a person with a Pluid key, a Perid link, job details, contact data, a visit
 * count and site ids. Each public property simply reads or writes one private field, with no
 * checks. Strings start as string.Empty, numbers start at 0 and dates start at DateTime.MinValue,
 * so a new object can be read without null checks. Because the class is [Serializable],
 * formatter-based serialization stores the private fields by name, so renaming one of them changes
 * the stored shape.
 */
using System;

namespace Ixrovel.Model
{
	/// <summary>
	/// 实体类Whwc_Person_Plurality 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public  class Ixrovel_Person_Plurality
	{
		public Ixrovel_Person_Plurality()
		{}
		#region Model
		private int pluid;
		private int perid;
		/// <summary>
		/// Assigning null through a setter still stores null; only the initializer makes the value
		/// an empty string.
		/// </summary>
		private string username = string.Empty;
		private string jobName = string.Empty;
		private int jobType;
		private int jobProperty;
		private string workPlace = string.Empty;
		private int validityDays;
		private string treatment = string.Empty;
		private string myDesc = string.Empty;
		private string linkman = string.Empty;
		private string phone = string.Empty;
		private string email = string.Empty;
		private int flag;
		/// <summary>
		/// Nothing here sets CreateDate or UpdateDate, or keeps UpdateDate after CreateDate; both
		/// stay DateTime.MinValue until assigned.
		/// </summary>
		private DateTime createDate;
		private DateTime updateDate;
		/// <summary>
		/// VisitNum is a plain int with no increment method here, so callers change it by reading
		/// it, adding to it and setting it.
		/// </summary>
		private int visitNum;
		private string viewWeb = string.Empty;
        /// <summary>
        /// Webid and Subid default to 0 and are plain int, unlike the int? in
        /// Ixrovel_System_About.
        /// </summary>
        private int _webid;
        private int _subid;
	
		public int Pluid
		{
			set{ pluid=value;}
			get{return pluid;}
		}
        public int Webid
        {
            get { return _webid; }
            set { _webid = value; }
        }

        public int Subid
        {
            get { return _subid; }
            set { _subid = value; }
        }
		public int Perid
		{
			set{ perid=value;}
			get{return perid;}
		}
		public string Username
		{
			set{ username=value;}
			get{return username;}
		}
		public string JobName
		{
			set{ jobName=value;}
			get{return jobName;}
		}
		public int JobType
		{
			set{ jobType=value;}
			get{return jobType;}
		}
		public int JobProperty
		{
			set{ jobProperty=value;}
			get{return jobProperty;}
		}
		public string WorkPlace
		{
			set{ workPlace=value;}
			get{return workPlace;}
		}
		public int ValidityDays
		{
			set{ validityDays=value;}
			get{return validityDays;}
		}
		public string Treatment
		{
			set{ treatment=value;}
			get{return treatment;}
		}
		public string MyDesc
		{
			set{ myDesc=value;}
			get{return myDesc;}
		}
		public string Linkman
		{
			set{ linkman=value;}
			get{return linkman;}
		}
		public string Phone
		{
			set{ phone=value;}
			get{return phone;}
		}
		public string Email
		{
			set{ email=value;}
			get{return email;}
		}
		public int Flag
		{
			set{ flag=value;}
			get{return flag;}
		}
		public DateTime CreateDate
		{
			set{ createDate=value;}
			get{return createDate;}
		}
		public DateTime UpdateDate
		{
			set{ updateDate=value;}
			get{return updateDate;}
		}
		public int VisitNum
		{
			set{ visitNum=value;}
			get{return visitNum;}
		}
		public string ViewWeb
		{
			set{ viewWeb=value;}
			get{return viewWeb;}
		}
		/// <summary>
		/// The person's sex and degree, as Plurality_PublishToCompany sets them.
		/// </summary>
		private int sex;
		/// <summary>
		/// Sex and Degree are int codes with no range check, and both start at 0.
		/// </summary>
		private int degree;
		public int Sex
		{
			set{ sex=value;}
			get{return sex;}
		}
		public int Degree
		{
			set{ degree=value;}
			get{return degree;}
		}
		#endregion Model

	}
}
