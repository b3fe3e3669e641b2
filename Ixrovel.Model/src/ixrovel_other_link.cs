/*
 * Holds one link record with Subid and Webid, LinkName and Weburl, contact strings, ordering and
 * style integers, a flag, a LogoFileString, an OrderNum and a DateTime UpdateDate. Every property
 * is a plain field accessor. An unset integer therefore reads 0, an unset string null and an unset
 * UpdateDate DateTime.MinValue.
 */
using System;

namespace Ixrovel.Model
{
	/// <summary>
	/// ixrovel_other_link:实体类
	/// </summary>
	public class ixrovel_other_link
	{
		public ixrovel_other_link()
		{}
		#region Model
		private int _subid;
		private int _webid;
		private string _LinkName;
		private string _Weburl;
		private string _Phone;
		private string _Remark;
		private string _QQ;
		private int _Orderid;
		/// <summary>
		/// Style and Flag are plain integers, and no set of allowed values is enforced here.
		/// </summary>
		private int _Style;
		private int _Flag;
		private string _LogoFileString;
		/// <summary>
		/// OrderNum is a separate integer from Orderid, so setting one does not change the other.
		/// </summary>
		private int _OrderNum;
		private DateTime _UpdateDate;
        public string Remark
        {
            set { _Remark = value; }
            get { return _Remark; }
        }
        public string Phone
        {
            set { _Phone = value; }
            get { return _Phone; }
        }
        public string QQ
        {
            set { _QQ = value; }
            get { return _QQ; }
        }
		/// <summary>
		/// 站点ID
		/// </summary>
		public int Subid
		{
			set{ _subid=value;}
			get{return _subid;}
		}
		/// <summary>
		/// 城市ID
		/// </summary>
		public int Webid
		{
			set{ _webid=value;}
			get{return _webid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string LinkName
		{
			set{ _LinkName=value;}
			get{return _LinkName;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Weburl
		{
			set{ _Weburl=value;}
			get{return _Weburl;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int Orderid
		{
			set{ _Orderid=value;}
			get{return _Orderid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int Style
		{
			set{ _Style=value;}
			get{return _Style;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int Flag
		{
			set{ _Flag=value;}
			get{return _Flag;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string LogoFileString
		{
			// LogoFileString is stored as given; nothing here checks that it names an existing
			// file.
			set{ _LogoFileString=value;}
			get{return _LogoFileString;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int OrderNum
		{
			set{ _OrderNum=value;}
			get{return _OrderNum;}
		}
		/// <summary>
		/// 
		/// </summary>
		public DateTime UpdateDate
		{
			set{ _UpdateDate=value;}
			get{return _UpdateDate;}
		}
		#endregion Model

	}
}
