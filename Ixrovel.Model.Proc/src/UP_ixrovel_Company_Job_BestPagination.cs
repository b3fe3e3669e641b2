/*
 * Carries the arguments and results of a paged job query. The page size, page index and two
 * five-character ids are inputs, while PageCount and ReturnValue are tagged as output and return
 * value, to be read back after the call. Each property's attribute names its parameter, direction
 * and length.
 */
namespace Ixrovel.Model.Proc
{
	/// <summary>	
	/// UP_ixrovel_Company_Job_BestPagination:实体类
	/// </summary>
	public class UP_ixrovel_Company_Job_BestPagination
	{
		   public UP_ixrovel_Company_Job_BestPagination()
		{}

		public UP_ixrovel_Company_Job_BestPagination(int? Pagesize, int? Pageindex, string Webid, string Subid)
		{
			this.Pagesize = Pagesize;
			this.Pageindex = Pageindex;
			this.Webid = Webid;
			this.Subid = Subid;
		}
		#region Model

		private int? _pagesize;
		private int? _pageindex;
		private string _webid;
		private string _subid;
        /// <summary>
        /// Backing field for PageCount, which stays null until something sets it because neither
        /// constructor does.
        /// </summary>
        private int? pageCount;
        [Ixrovel.DAL.Column(Name = "@pagesize", IsOutput = Ixrovel.DAL.ColumnDirection.Input, Length = 4)]
		public int? Pagesize
		{
			set{ _pagesize=value;}
			get{return _pagesize;}
		}
        [Ixrovel.DAL.Column(Name = "@pageindex", IsOutput = Ixrovel.DAL.ColumnDirection.Input, Length = 4)]
        public int? Pageindex
		{
			set{ _pageindex=value;}
			get{return _pageindex;}
		}
        [Ixrovel.DAL.Column(Name = "@webid", IsOutput = Ixrovel.DAL.ColumnDirection.Input, Length = 5)]
        public string Webid
		{
			// Truncates to five characters, so "ABCDEFG" is stored as "ABCDE", while null and
			// shorter strings are kept unchanged.
			set{ if(value!=null && value.Length>5) _webid=value.Substring(0,5); else _webid=value;}
			get{return _webid;}
		}
        [Ixrovel.DAL.Column(Name = "@subid", IsOutput = Ixrovel.DAL.ColumnDirection.Input, Length = 5)]
        public string Subid
		{
			set{ if(value!=null && value.Length>5) _subid=value.Substring(0,5); else _subid=value;}
			get{return _subid;}
		}
        [Ixrovel.DAL.Column(Name = "@pageCount", IsOutput = Ixrovel.DAL.ColumnDirection.Output, Length = 4)]
        public int? PageCount
        {
            set { pageCount = value; }
            get { return pageCount; }
        }

        /// <summary>
        /// 返回值
        /// </summary>
        [Ixrovel.DAL.Column(Name = "@ReturnValue", IsOutput = Ixrovel.DAL.ColumnDirection.ReturnValue, Length = 4)]
        public int? ReturnValue { set; get; }
		#endregion Model
	}
}
