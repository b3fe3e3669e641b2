using System;
namespace Ixrovel.Model
{
	/// <summary>
	/// ixrovel_company_media: a company's video clip, stored under /Upload/Flv/ by its file name
	/// (src). comid is company_id under the name companyshow reads.
	/// </summary>
	public class ixrovel_company_media
	{
		public ixrovel_company_media()
		{}
		#region Model
		private int _id;
		private int _company_id;
		private int _comid;
		private string _src;
		private int _flag;
		private DateTime _addtime;
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int company_id
		{
			set{ _company_id=value;}
			get{return _company_id;}
		}
		public int comid
		{
			set{ _comid=value;}
			get{return _comid;}
		}
		/// <summary>
		/// 文件名
		/// </summary>
		public string src
		{
			set{ _src=value;}
			get{return _src;}
		}
		/// <summary>
		/// 0: seen by an admin only
		/// </summary>
		public int flag
		{
			set{ _flag=value;}
			get{return _flag;}
		}
		public DateTime addtime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		#endregion Model

	}
}
