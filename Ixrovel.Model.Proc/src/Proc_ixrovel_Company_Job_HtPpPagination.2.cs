/*
 * Bundles four filter strings, a page size and a page index, together with a PageCount slot tagged
 * IsOutput 1 and a ReturnValue slot tagged IsOutput 3. Each string setter truncates to its
 * attribute Length. The six-argument constructor sets only the inputs, through those setters, and
 * leaves PageCount and ReturnValue null.
 */
namespace Ixrovel.Model.Proc
{
	using Ixrovel.DAL;

	/// <summary>
	/// Procedure 名称:Proc_ixrovel_Company_Job_HtPpPagination.
	/// </summary>
	public class Proc_ixrovel_Company_Job_HtPpPagination
	{
		#region Model

		private string _JobProperty;
		private string _StrTrade;
		private string _StrWorkPlace;
		private string _StrJobType;
		private int? _pagesize;
		private int? _pageindex;
		private int? _pageCount;
		private int? _returnValue;

		[Ixrovel.DAL.ColumnAttribute(Length = 10, IsOutput = 0, Name = "@JobProperty")]
		public string JobProperty
		{
			// A 12-character JobProperty keeps its first 10 characters; null is stored as null
			// without a length check.
			set
			{
				_JobProperty = value;
				if (value != null && _JobProperty.Length > 10)
					_JobProperty =_JobProperty.Substring(0, 10);
			}
			get
			{
				return _JobProperty;
			}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 1000, IsOutput = 0, Name = "@StrTrade")]
		public string StrTrade
		{
			// The three filter strings share a 1000-character cap, so a 1500-character value is
			// cut to its first 1000 characters rather than rejected.
			set
			{
				_StrTrade = value;
				if (value != null && _StrTrade.Length > 1000)
					_StrTrade =_StrTrade.Substring(0, 1000);
			}
			get
			{
				return _StrTrade;
			}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 1000, IsOutput = 0, Name = "@StrWorkPlace")]
		public string StrWorkPlace
		{
			set
			{
				_StrWorkPlace = value;
				if (value != null && _StrWorkPlace.Length > 1000)
					_StrWorkPlace =_StrWorkPlace.Substring(0, 1000);
			}
			get
			{
				return _StrWorkPlace;
			}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 1000, IsOutput = 0, Name = "@StrJobType")]
		public string StrJobType
		{
			set
			{
				_StrJobType = value;
				if (value != null && _StrJobType.Length > 1000)
					_StrJobType =_StrJobType.Substring(0, 1000);
			}
			get
			{
				return _StrJobType;
			}
		}

		/// <summary>
		/// Page size and index are stored as given with no range check, so zero, negative or null
		/// values reach the caller unchanged.
		/// </summary>
		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@pagesize")]
		public int? Pagesize
		{
			set{ _pagesize = value;}
			get{return _pagesize;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@pageindex")]
		public int? Pageindex
		{
			set{ _pageindex = value;}
			get{return _pageindex;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 1, Name = "@pageCount")]
		public int? PageCount
		{
			set{ _pageCount = value;}
			get{return _pageCount;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
		public int? ReturnValue
		{
			set{ _returnValue = value;}
			get{return _returnValue;}
		}
		#endregion
		
		#region 构造函数

		public Proc_ixrovel_Company_Job_HtPpPagination()
		{
		}

		public Proc_ixrovel_Company_Job_HtPpPagination(string JobProperty, string StrTrade, string StrWorkPlace, string StrJobType, int? Pagesize, int? Pageindex)
		{
			this.JobProperty = JobProperty;
			this.StrTrade = StrTrade;
			this.StrWorkPlace = StrWorkPlace;
			this.StrJobType = StrJobType;
			this.Pagesize = Pagesize;
			this.Pageindex = Pageindex;
		}
		#endregion
	}
}
