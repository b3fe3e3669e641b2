/*
 * Holds one company record with a Pluid key and a Comid link, job details, contact data, a
 * JobFlag, a visit count and site ids. It mirrors Ixrovel_Person_Plurality, but has JobDesc in
 * place of MyDesc and no Sex or Degree. Every property reads or writes one private field with no
 * checks; strings start as string.Empty and numbers start at 0. As a [Serializable] type, its
 * private fields are stored by name, so renaming one changes the serialized form.
 */
using System;

namespace Ixrovel.Model
{
	/// <summary>
	/// 实体类whwc_Company_Plurality 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ixrovel_Company_Plurality
	{
		/// <summary>
		/// Leaves strings empty and numbers and dates at their defaults.
		/// </summary>
		public ixrovel_Company_Plurality()
		{}
		#region Model
		private int pluid;
		private int comid;
		private string username = string.Empty;
		private string jobName = string.Empty;
		private int jobProperty;
		private int jobType;
		private string workPlace = string.Empty;
		private string jobDesc = string.Empty;
		private string treatment = string.Empty;
		/// <summary>
		/// ValidityDays is a plain int with no range check, so 0 or a negative value is stored as
		/// given.
		/// </summary>
		private int validityDays;
		private string linkman = string.Empty;
		private string phone = string.Empty;
		private string email = string.Empty;
		/// <summary>
		/// JobFlag stands where the person class has Flag, so mapping between the two classes must
		/// pair these two fields by hand.
		/// </summary>
		private int jobFlag;
		private DateTime createDate;
		/// <summary>
		/// CreateDate and UpdateDate stay DateTime.MinValue until they are set.
		/// </summary>
		private DateTime updateDate;
		private int visitNum;
		private string viewWeb = string.Empty;
        /// <summary>
        /// Webid and Subid default to 0. They are int here but string in ixrovel_Other_ads.
        /// </summary>
        private int _webid;
        private int _subid;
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

	
		public int Pluid
		{
			set{ pluid=value;}
			get{return pluid;}
		}
		public int Comid
		{
			set{ comid=value;}
			get{return comid;}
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
		public int JobProperty
		{
			set{ jobProperty=value;}
			get{return jobProperty;}
		}
		public int JobType
		{
			set{ jobType=value;}
			get{return jobType;}
		}
		public string WorkPlace
		{
			set{ workPlace=value;}
			get{return workPlace;}
		}
		public string JobDesc
		{
			set{ jobDesc=value;}
			get{return jobDesc;}
		}
		public string Treatment
		{
			set{ treatment=value;}
			get{return treatment;}
		}
		public int ValidityDays
		{
			set{ validityDays=value;}
			get{return validityDays;}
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
		public int JobFlag
		{
			set{ jobFlag=value;}
			get{return jobFlag;}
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
		#endregion Model

	}
}
