/*
 * Holds one advertisement entry: a name, a target URL and an image URL, a date window, size, sort
 * order, page and position ids, and site ids. Each property reads or writes one private field with
 * no checks. Webid and Subid are strings here while the other model classes use int or int?, so
 * copying values between them needs parsing or formatting.
 */
using System;
namespace Ixrovel.Model
{
	/// <summary>
	/// 广告 类。
	/// </summary>
	public class ixrovel_Other_ads
	{

        public ixrovel_Other_ads()
		{}

		#region Model
		private int flag;
		private int mid;
		private int pageId;
		/// <summary>
		/// Name, the URLs and Descript stay null until set, unlike the empty-string defaults in the
		/// Plurality classes.
		/// </summary>
		private string name;
		private int aid;
		private string adUrl;
		private string imageUrl;
		/// <summary>
		/// BeginDate and EndDate start at DateTime.MinValue, and nothing here keeps EndDate after
		/// BeginDate.
		/// </summary>
		private DateTime beginDate;
		private DateTime endDate;
		private int orderid;
		private string descript;
		/// <summary>
		/// Width and Height start at 0 and accept any int.
		/// </summary>
		private int width;
		private int height;
		private string webid;
		private int positionId;
        private string subid;

		public int Flag
		{
			set{ flag=value;}
			get{return flag;}
		}
		public int Mid
		{
			set{ mid=value;}
			get{return mid;}
		}
		public int PageId
		{
			set{ pageId=value;}
			get{return pageId;}
		}
		public string Name
		{
			set{ name=value;}
			get{return name;}
		}
		public int Aid
		{
			set{ aid=value;}
			get{return aid;}
		}
		public string AdUrl
		{
			set{ adUrl=value;}
			get{return adUrl;}
		}
		public string ImageUrl
		{
			set{ imageUrl=value;}
			get{return imageUrl;}
		}
		public DateTime BeginDate
		{
			set{ beginDate=value;}
			get{return beginDate;}
		}
		public DateTime EndDate
		{
			set{ endDate=value;}
			get{return endDate;}
		}
		public int Orderid
		{
			set{ orderid=value;}
			get{return orderid;}
		}
		public string Descript
		{
			set{ descript=value;}
			get{return descript;}
		}
		public int Width
		{
			set{ width=value;}
			get{return width;}
		}
		public int Height
		{
			set{ height=value;}
			get{return height;}
		}
		public string Webid
		{
			set{ webid=value;}
			get{return webid;}
		}
		public int PositionId
		{
			set{ positionId=value;}
			get{return positionId;}
		}
        public string Subid
        {
            set { subid = value; }
            get { return subid; }
        }
		#endregion Model

	}
}
