using System;

namespace Ixrovel.Model
{
	/// <summary>
	/// 资讯列表类
	/// </summary>
	[Serializable]
	public class Ixrovel_Information_Base
	{

		#region Model
		
		/// <summary>
		/// The numeric fields default to 0, so a new article starts with Flag 0 (pending review),
		/// zero hits and no best or hot mark.
		/// </summary>
		private int nid ; //自动编号 
		private int typeid ; //类别
		private int typeSubid ; //子类
		private int flag ;  //状态 0审 1通过
		private int best ;
		private int hot ;
		private int hits ;
		/// <summary>
		/// UpdateDate is DateTime.MinValue until it is assigned.
		/// </summary>
		private DateTime updateDate;
		private int sourceWeb;
		private int sourceNewid;
		private int subid;
        private string keyWord;
        private string description;
        /// <summary>
        /// 关键字 keyword
        /// </summary>
        public string KeyWord
        {
            get { return keyWord; }
            set { keyWord = value; }
        }
        /// <summary>
        /// 描述 desciption
        /// </summary>
        public string Description
        {
            get { return description; }
            set { description = value; }
        }

		/// <summary>
		/// Nid
		/// </summary>
		public int Nid
		{
			set{ nid=value;}
			get{return nid;}
		}
		/// <summary>
		/// Typeid
		/// </summary>
		public int Typeid
		{
			set{ typeid=value;}
			get{return typeid;}
		}
		/// <summary>
		/// TypeSubid
		/// </summary>
		public int TypeSubid
		{
			set{ typeSubid=value;}
			get{return typeSubid;}
		}
		
		/// <summary>
		/// TypeName
		/// </summary>
        public string TypeName
		{
			set{ typeName=value;}
			get{return typeName;}
		}
		/// <summary>
		/// Title
		/// </summary>
		public string Title
		{
			set{ title=value;}
			get{return title;}
		}
		/// <summary>
		/// Content
		/// </summary>
		public string Content
		{
			set{ content=value;}
			get{return content;}
		}
		/// <summary>
		/// Flag
		/// </summary>
		public int Flag
		{
			set{ flag=value;}
			get{return flag;}
		}
		/// <summary>
		/// Best
		/// </summary>
		public int Best
		{
			set{ best=value;}
			get{return best;}
		}
		/// <summary>
		/// Hot
		/// </summary>
		public int Hot
		{
			set{ hot=value;}
			get{return hot;}
		}
		/// <summary>
		/// Author
		/// </summary>
        public string Author
		{
			set{ author=value;}
			get{return author;}
		}
		/// <summary>
		/// NewFrom
		/// </summary>
        public string NewFrom
        {
			set{ newFrom=value;}
			get{return newFrom;}
		}
        /// <summary>
		/// Hits
		/// </summary>
		public int Hits
		{
			set{ hits=value;}
			get{return hits;}
		}
		/// <summary>
		/// 发布时间
		/// </summary>
		public DateTime UpdateDate
		{
			set{ updateDate=value;}
			get{return updateDate;}
		}
		#endregion Model
		#region new Add
		
		/// <summary>
		/// 标题颜色
		/// </summary>
        public string TitleColor
		{
			set{ titleColor=value;}
			get{return titleColor;}
		}
		/// <summary>
		/// 转载来源
		/// </summary>
		public int SourceWeb
		{
			set{ sourceWeb=value;}
			get{return sourceWeb;}
		}
		/// <summary>
		/// 转载时的newid
		/// </summary>
		public int SourceNewid
		{
			set{ sourceNewid=value;}
			get{return sourceNewid;}
		}
		#endregion
        /// <summary>
        /// These text fields start as empty strings, so an unset title or content reads as ""
        /// rather than null. The setters still accept null.
        /// </summary>
        private string typeName = string.Empty;
        private string title = string.Empty;
        private string content = string.Empty;
        private string author = string.Empty;
        private string newFrom = string.Empty;
        private string titleColor = string.Empty;
        /// <summary>
        /// Webid is a string while Subid and SourceWeb are ints. Comparing ids across classes needs
        /// a conversion.
        /// </summary>
        private string webid = string.Empty;
        public string Webid
        {
            get { return webid; }
            set { webid = value; }
        }
        public int Subid
        {
            get { return subid; }
            set { subid = value; }
        }
    }
}
