namespace Ixrovel.Model
{
	/// <summary>
	/// Ixrovel_System_cate:实体类
	/// </summary>
	public class Ixrovel_System_cate
	{
        #region 构造函数
		/// <summary>
		/// 初始化 Ixrovel_System_cate 类的新实例
		/// </summary>
        public Ixrovel_System_cate()
		{
		}

		/// <summary>
		/// 使用指定的 类别id 初始化 Ixrovel_System_cate 类的新实例。
		/// </summary>
		/// <param name="CateId">类别id</param>
        public Ixrovel_System_cate(int? CateId) 
		{
			// Assigns through the property, so passing null leaves CateId null rather than 0.
			this.CateId=CateId;
		}

		#endregion
		#region Model
		/// <summary>
		/// ImageDesc and comCate are plain strings that start as null, and this class does not
		/// check their content.
		/// </summary>
		private int? _cateId;
		private string _cate;
		private string _txtDesc;
		private string _imageDesc;
        private string _comCate;

		/// <summary>
		/// 类别id
		/// </summary>
		public int? CateId
		{
			set{ _cateId=value;}
			get{return _cateId;}
		}
		/// <summary>
		/// 类别名称
		/// </summary>
		public string Cate
		{
			set{ _cate=value;}
			get{return _cate;}
		}
		/// <summary>
		/// 文字描述
		/// </summary>
		public string TxtDesc
		{
			set{ _txtDesc=value;}
			get{return _txtDesc;}
		}
		/// <summary>
		/// 图片描述
		/// </summary>
		public string ImageDesc
		{
			set{ _imageDesc=value;}
			get{return _imageDesc;}
		}
        /// <summary>
        /// 
        /// </summary>
        public string comCate
        {
            set { _comCate = value; }
            get { return _comCate; }
        }
		#endregion Model
	}
}
