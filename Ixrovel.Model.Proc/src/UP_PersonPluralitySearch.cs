/*
 * Holds the inputs of a person search: a job type, a publish date range, a work place, a keyword
 * and two page sizes, plus a ReturnValue slot. The string properties keep their text in private
 * backing fields. Their setters cut the text down to the Length given in each property's Column
 * attribute, so a stored value never goes past that length. The constructor assigns through the
 * properties, so the same cutting applies to constructor arguments.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_PersonPluralitySearch
	{
	    #region 属性
		
		/// <summary>
		/// Backing fields for the string parameters; only the property setters below write to them.
		/// </summary>
		private string _publishDate;
		private string _endpublishDate;
		private string _workPlace;
		private string _key;

		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.Input, Name = "@jobType", Length = 4)]
		public int? JobType { get; set; }

		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.Input, Name = "@publishDate", Length = 20)]
		public string PublishDate
		{
			get { return _publishDate; }
			set
			{
				_publishDate = value;
				// Null passes through unchanged. A 25-character value is cut to its first 20
				// characters, and a value of 20 characters or fewer is kept as it is.
				if (value != null && _publishDate.Length > 20)
				{
					_publishDate = _publishDate.Substring(0, 20);
				}
			}
		}

		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.Input, Name = "@endpublishDate", Length = 20)]
		public string EndpublishDate
		{
			get { return _endpublishDate; }
			set
			{
				_endpublishDate = value;
				// Same 20-character limit as the start date, so both ends of the range are cut the
				// same way.
				if (value != null && _endpublishDate.Length > 20)
				{
					_endpublishDate = _endpublishDate.Substring(0, 20);
				}
			}
		}

		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.Input, Name = "@WorkPlace", Length = 10)]
		public string WorkPlace
		{
			get { return _workPlace; }
			set
			{
				_workPlace = value;
				// Uses the same rule with a limit of 10, so a 12-character place keeps only
				// characters 0 through 9.
				if (value != null && _workPlace.Length > 10)
				{
					_workPlace = _workPlace.Substring(0, 10);
				}
			}
		}

		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.Input, Name = "@key", Length = 50)]
		public string Key
		{
			get { return _key; }
			set
			{
				_key = value;
				// The limit of 50 matches the attribute's Length for @key.
				if (value != null && _key.Length > 50)
				{
					_key = _key.Substring(0, 50);
				}
			}
		}

		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.Input, Name = "@pageSize", Length = 4)]
		public int? PageSize { get; set; }

		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.Input, Name = "@pageSize2", Length = 4)]
		public int? PageSize2 { get; set; }

		[Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.ParamDirection.ReturnValue, Name = "@ReturnValue", Length = 4)]
		public int? ReturnValue { get; set; }
		
		#endregion
		
		#region 构造函数

		public UP_PersonPluralitySearch()
		{
		}

		public UP_PersonPluralitySearch(int? JobType, string PublishDate, string EndpublishDate, string WorkPlace, string Key, int? PageSize, int? PageSize2)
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
