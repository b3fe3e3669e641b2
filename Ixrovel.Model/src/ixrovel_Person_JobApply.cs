/*
 * Holds one application record that ties a person (Perid) and a résumé (Resid, with a
 * Resumelanguage code) to a company (Comid) and a job (Jobid), plus an Applydate.
 */
using System;
namespace Ixrovel.Model
{
	/// <summary>
	/// ixrovel_Person_JobApply:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class ixrovel_Person_JobApply
	{
		private int mid;
		private int perid;
		private int resid;
		private int resumelanguage;
		private int comid;
		private int jobid;
		/// <summary>
		/// Applydate stays DateTime.MinValue until it is set.
		/// </summary>
		private DateTime applydate;

		public int Mid
		{
			set{ mid = value;}
			get{return mid;}
		}

		public int Perid
		{
			set{ perid = value;}
			get{return perid;}
		}

		public int Resid
		{
			set{ resid = value;}
			get{return resid;}
		}

		public int Resumelanguage
		{
			set{ resumelanguage = value;}
			get{return resumelanguage;}
		}

		public int Comid
		{
			set{ comid = value;}
			get{return comid;}
		}

		public int Jobid
		{
			set{ jobid = value;}
			get{return jobid;}
		}

		public DateTime Applydate
		{
			set{ applydate = value;}
			get{return applydate;}
		}

		public ixrovel_Person_JobApply()
		{}
	}
}
