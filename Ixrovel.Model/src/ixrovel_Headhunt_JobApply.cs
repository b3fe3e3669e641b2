/*
 * Records one application to a job: ids for the job, an advert and a person, a click count and the
 * time of applying. The using brings in DateTime.
 */
using System;
namespace Ixrovel.Model
{
	/// <summary>
	/// ixrovel_Headhunt_JobApply:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class ixrovel_Headhunt_JobApply
	{
		
		#region Model
		private int mid;
		private int heaid;
		private int advid;
		private int applyClick;
		/// <summary>
		/// Until set this stays DateTime.MinValue, so an unsaved record shows the earliest possible
		/// date.
		/// </summary>
		private DateTime applyDate;
		/// <summary>
		/// Plain int that stays 0 until set.
		/// </summary>
		private int perid;
		public int Mid
		{
			set{ mid=value;}
			get{return mid;}
		}
		public int Heaid
		{
			set{ heaid=value;}
			get{return heaid;}
		}
		public int Advid
		{
			set{ advid=value;}
			get{return advid;}
		}
		public int ApplyClick
		{
			set{ applyClick=value;}
			get{return applyClick;}
		}
		public DateTime ApplyDate
		{
			set{ applyDate=value;}
			get{return applyDate;}
		}
		public int Perid
		{
			set{ perid=value;}
			get{return perid;}
		}
		#endregion Model

	}
}
