using Ixrovel.DAL;
using System.Data.OleDb;
namespace Ixrovel.Model.Proc
{
	/// <summary>
	/// 用于对存储过程：UP_PersonPluralitySearch 执行的参数封装
	/// </summary>
	public class UP_PersonPluralitySearch
	{
		#region 参数jobType
		private int? _jobType;
		/// <summary>
		/// 
		/// 长度: 4   类型: Int   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@jobType")]
		public int? JobType
		{
		    get { return _jobType; }
		    set { _jobType = value; }
		}
		#endregion
		#region 参数publishDate
		private string _publishDate;
		/// <summary>
		/// 
		/// 长度: 20   类型: VarChar   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 20, IsOutput = 0, Name = "@publishDate")]
		public string PublishDate
		{
		    // PublishDate and EndpublishDate are plain strings. Nothing here checks that they are
		    // dates or that the start comes before the end. Values over 20 characters are cut to
		    // their first 20.
		    get { return _publishDate;  }
		    set { _publishDate = value;  if(value != null && _publishDate .Length > 20) _publishDate = _publishDate.Substring(0,20);}
		}
		#endregion
		#region 参数endpublishDate
		private string _endpublishDate;
		/// <summary>
		/// 
		/// 长度: 20   类型: VarChar   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 20, IsOutput = 0, Name = "@endpublishDate")]
		public string EndpublishDate
		{
		    get { return _endpublishDate;  }
		    set { _endpublishDate = value;  if(value != null && _endpublishDate .Length > 20) _endpublishDate = _endpublishDate.Substring(0,20);}
		}
		#endregion
		#region 参数WorkPlace
		private string _WorkPlace;
		/// <summary>
		/// 
		/// 长度: 10   类型: VarChar   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 10, IsOutput = 0, Name = "@WorkPlace")]
		public string WorkPlace
		{
		    // Text here, unlike the int place properties elsewhere. It is cut to 10 characters, so
		    // "ABCDEFGHIJKL" becomes "ABCDEFGHIJ".
		    get { return _WorkPlace;  }
		    set { _WorkPlace = value;  if(value != null && _WorkPlace .Length > 10) _WorkPlace = _WorkPlace.Substring(0,10);}
		}
		#endregion
		#region 参数key
		private string _key;
		/// <summary>
		/// 
		/// 长度: 50   类型: NVarChar   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 50, IsOutput = 0, Name = "@key")]
		public string Key
		{
		    // Cut to 50 characters. In a 70-character phrase, the last 20 characters are dropped
		    // before the call.
		    get { return _key;  }
		    set { _key = value;  if(value != null && _key .Length > 50) _key = _key.Substring(0,50);}
		}
		#endregion
		#region 参数pageSize
		private int? _pageSize;
		/// <summary>
		/// 
		/// 长度: 4   类型: Int   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@pageSize")]
		public int? PageSize
		{
		    // Neither page setter checks its value. Null, zero or negative numbers pass to the
		    // procedure exactly as given.
		    get { return _pageSize; }
		    set { _pageSize = value; }
		}
		#endregion
		#region 参数pageSize2
		private int? _pageSize2;
		/// <summary>
		/// 
		/// 长度: 4   类型: Int   可空: true   输出: false
		/// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@pageSize2")]
		public int? PageSize2
		{
		    get { return _pageSize2; }
		    set { _pageSize2 = value; }
		}
		#endregion
		#region 参数ReturnValue
		private int? _returnValue;
		/// <summary>
		/// 
		/// 长度: 4   类型: Int   可空: true   输出: true
		/// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
		public int? ReturnValue
		{
		    get{ return _returnValue; }
		    set { _returnValue = value; }
		}
		#endregion
		#region 构造函数
		public UP_PersonPluralitySearch()
        {}
		/// <summary>
		/// Assigns through the properties, so the date, place and key strings are cut here as well.
		/// ReturnValue stays null.
		/// </summary>
		public UP_PersonPluralitySearch(int? JobType,string PublishDate,string EndpublishDate,string WorkPlace,string Key,int? PageSize,int? PageSize2)
		{
		    this.JobType = JobType;
		    this.PublishDate = PublishDate;
		    this.EndpublishDate = EndpublishDate;
		    this.WorkPlace = WorkPlace;
		    this.Key = Key;
		    this.PageSize = PageSize;
		    this.PageSize2 = PageSize2;
		}
		#endregion
	}
}
