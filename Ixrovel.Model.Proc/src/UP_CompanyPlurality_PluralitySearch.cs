/*
 * Holds the inputs for a search by job type, publish-date range, work place, keyword, two page
 * sizes and a web id, plus an integer return value. Each property carries a Column attribute that
 * gives a parameter name, a direction and a length. Every string setter cuts its value to that
 * length, so the attribute's Length and the setter's limit must be changed together. The full
 * constructor assigns through the properties, so its string arguments are cut the same way. The
 * default constructor leaves everything null.
 */
namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// UP_CompanyPlurality_PluralitySearch.  
	/// </summary>
	public class UP_CompanyPlurality_PluralitySearch
	{	
		#region 输入参数


		private System.Nullable<int> _JobType;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@jobType", Length = 4)]
		public System.Nullable<int> JobType
		{
			get { return _JobType; }
			set { _JobType = value; }
		}
		

		/// <summary>
		/// Dates are kept as text, not DateTime, so no date format is checked here; a value of 25
		/// characters keeps only its first 20.
		/// </summary>
		private string _PublishDate;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@publishDate", Length = 20)]
		public string PublishDate
		{
			get { return _PublishDate; }
			set { _PublishDate = value;
			// A null value is stored as null and skips the length check; an empty string is stored
			// unchanged.
			if (value != null)
			{
				if (_PublishDate.Length > 20) 
				{
					_PublishDate = _PublishDate.Substring(0,20);
				}
			} }
		}
		

		private string _EndpublishDate;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@endpublishDate", Length = 20)]
		public string EndpublishDate
		{
			get { return _EndpublishDate; }
			set { _EndpublishDate = value;
			if (value != null)
			{
				if (_EndpublishDate.Length > 20) 
				{
					_EndpublishDate = _EndpublishDate.Substring(0,20);
				}
			} }
		}
		

		private string _WorkPlace;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@WorkPlace", Length = 10)]
		public string WorkPlace
		{
			get { return _WorkPlace; }
			set { _WorkPlace = value;
			if (value != null)
			{
				if (_WorkPlace.Length > 10) 
				{
					_WorkPlace = _WorkPlace.Substring(0,10);
				}
			} }
		}
		

		private string _Key;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@key", Length = 50)]
		public string Key
		{
			get { return _Key; }
			set { _Key = value;
			if (value != null)
			{
				if (_Key.Length > 50) 
				{
					_Key = _Key.Substring(0,50);
				}
			} }
		}
		

		private System.Nullable<int> _PageSize;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@pageSize", Length = 4)]
		public System.Nullable<int> PageSize
		{
			get { return _PageSize; }
			set { _PageSize = value; }
		}
		

		private System.Nullable<int> _PageSize2;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@pageSize2", Length = 4)]
		public System.Nullable<int> PageSize2
		{
			get { return _PageSize2; }
			set { _PageSize2 = value; }
		}
		

		private string _Webid;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name = "@webid", Length = 10)]
		public string Webid
		{
			get { return _Webid; }
			set { _Webid = value;
			if (value != null)
			{
				if (_Webid.Length > 10) 
				{
					_Webid = _Webid.Substring(0,10);
				}
			} }
		}
		#endregion
		
		#region 输入输出参数
		#endregion
		
		#region 输出参数 
		#endregion
		
		#region 返回结果
		/// <summary>
		/// This property is marked with the ReturnValue direction rather than Input; nothing in
		/// this class sets it, so it stays null until a caller assigns it.
		/// </summary>
		private System.Nullable<int> _returnValue;
		[global::Ixrovel.DAL.Column(IsOutput = global::Ixrovel.DAL.ParameterDirection.ReturnValue, Name = "@ReturnValue", Length = 4)]
		public System.Nullable<int> ReturnValue
		{
			get { return _returnValue; }
			set { _returnValue = value; }
		}
		#endregion
		
		#region 构造方法
		/// <summary>
		/// 不带参数的构造函数。
		/// </summary>
		public UP_CompanyPlurality_PluralitySearch()
		{
            
		}
		
		/// <summary>
		/// 带所有参数名称及类型的构造函数。
		/// </summary>
		public UP_CompanyPlurality_PluralitySearch(System.Nullable<int> JobType, string PublishDate, string EndpublishDate, string WorkPlace, string Key, System.Nullable<int> PageSize, System.Nullable<int> PageSize2, string Webid)
		{
			// Assigning through the properties rather than the backing fields applies the
			// truncation rules to constructor arguments too.
			this.JobType = JobType;
			this.PublishDate = PublishDate;
			this.EndpublishDate = EndpublishDate;
			this.WorkPlace = WorkPlace;
			this.Key = Key;
			this.PageSize = PageSize;
			this.PageSize2 = PageSize2;
			this.Webid = Webid;
        }
		#endregion
	}
	
}
