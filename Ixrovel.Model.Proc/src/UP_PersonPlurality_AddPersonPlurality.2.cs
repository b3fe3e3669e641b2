/*
 * Carries fifteen input values, eight strings and seven nullable integers, each tagged IsOutput 0,
 * with no output or return value slot. Strings are kept exactly as assigned: none of these setters
 * truncates, so attribute lengths of 50 or 4000 are not applied here. The fifteen-argument
 * constructor copies each argument to its property in declaration order.
 */
namespace Ixrovel.Model.Proc
{
	using Ixrovel.DAL;

	/// <summary>
	/// Procedure 名称:UP_PersonPlurality_AddPersonPlurality.
	/// </summary>
	public class UP_PersonPlurality_AddPersonPlurality
	{
		#region Model

		private string _JobName;
		private int? _JobType;
		private int? _JobProperty;
		private string _WorkPlace;
		private int? _ValidityDays;
		private string _Treatment;
		private string _MyDesc;
		private string _Linkman;
		private string _Phone;
		private string _Email;
		private string _ViewWeb;
		private int? _Perid;
		private int? _webid;
		private int? _subid;
		private int? _mid;

		/// <summary>
		/// JobName stores a 60-character value whole, even though its attribute Length is 50.
		/// </summary>
		[Ixrovel.DAL.ColumnAttribute(Length = 50, IsOutput = 0, Name = "@JobName")]
		public string JobName
		{
			set{ _JobName = value;}
			get{return _JobName;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@JobType")]
		public int? JobType
		{
			set{ _JobType = value;}
			get{return _JobType;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@JobProperty")]
		public int? JobProperty
		{
			set{ _JobProperty = value;}
			get{return _JobProperty;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 50, IsOutput = 0, Name = "@WorkPlace")]
		public string WorkPlace
		{
			set{ _WorkPlace = value;}
			get{return _WorkPlace;}
		}

		/// <summary>
		/// ValidityDays has no range check, so zero or negative counts are stored as given.
		/// </summary>
		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@ValidityDays")]
		public int? ValidityDays
		{
			set{ _ValidityDays = value;}
			get{return _ValidityDays;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 50, IsOutput = 0, Name = "@Treatment")]
		public string Treatment
		{
			set{ _Treatment = value;}
			get{return _Treatment;}
		}

		/// <summary>
		/// MyDesc carries the largest declared Length, 4000. Like the other strings, it is stored
		/// unchanged, null included.
		/// </summary>
		[Ixrovel.DAL.ColumnAttribute(Length = 4000, IsOutput = 0, Name = "@MyDesc")]
		public string MyDesc
		{
			set{ _MyDesc = value;}
			get{return _MyDesc;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 50, IsOutput = 0, Name = "@Linkman")]
		public string Linkman
		{
			set{ _Linkman = value;}
			get{return _Linkman;}
		}

		/// <summary>
		/// Phone and Email are plain strings with no format check, so any text is kept.
		/// </summary>
		[Ixrovel.DAL.ColumnAttribute(Length = 50, IsOutput = 0, Name = "@Phone")]
		public string Phone
		{
			set{ _Phone = value;}
			get{return _Phone;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 50, IsOutput = 0, Name = "@Email")]
		public string Email
		{
			set{ _Email = value;}
			get{return _Email;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 50, IsOutput = 0, Name = "@ViewWeb")]
		public string ViewWeb
		{
			set{ _ViewWeb = value;}
			get{return _ViewWeb;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Perid")]
		public int? Perid
		{
			set{ _Perid = value;}
			get{return _Perid;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@webid")]
		public int? Webid
		{
			set{ _webid = value;}
			get{return _webid;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@subid")]
		public int? Subid
		{
			set{ _subid = value;}
			get{return _subid;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@mid")]
		public int? Mid
		{
			set{ _mid = value;}
			get{return _mid;}
		}
		#endregion
		
		#region 构造函数

		public UP_PersonPlurality_AddPersonPlurality()
		{
		}

		/// <summary>
		/// Any argument may be null; the constructor assigns each one as given, so a partly filled
		/// object is possible and nothing checks for missing values.
		/// </summary>
		public UP_PersonPlurality_AddPersonPlurality(string JobName, int? JobType, int? JobProperty, string WorkPlace, int? ValidityDays, string Treatment, string MyDesc, string Linkman, string Phone, string Email, string ViewWeb, int? Perid, int? Webid, int? Subid, int? Mid)
		{
			this.JobName = JobName;
			this.JobType = JobType;
			this.JobProperty = JobProperty;
			this.WorkPlace = WorkPlace;
			this.ValidityDays = ValidityDays;
			this.Treatment = Treatment;
			this.MyDesc = MyDesc;
			this.Linkman = Linkman;
			this.Phone = Phone;
			this.Email = Email;
			this.ViewWeb = ViewWeb;
			this.Perid = Perid;
			this.Webid = Webid;
			this.Subid = Subid;
			this.Mid = Mid;
		}
		#endregion
	}
}
