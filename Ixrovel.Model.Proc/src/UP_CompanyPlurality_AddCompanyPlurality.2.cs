/*
 * Holds the inputs for adding a company posting, plus a ReturnValue marked IsOutput=3. The string
 * setters clip to the Length in their ColumnAttribute, and the integer properties store whatever
 * is passed. The full constructor takes every property except ReturnValue, in declaration order.
 * It assigns through the setters, so clipping also applies to constructor arguments.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_CompanyPlurality_AddCompanyPlurality
	{
		private string _JobName;
		/// <summary>
		/// JobType, JobProperty, ValidityDays and Comid are int? with no range checks, so null,
		/// zero or negative values pass through.
		/// </summary>
		private int? _JobType;
		private int? _JobProperty;
		private string _WorkPlace;
		private int? _ValidityDays;
		private string _Treatment;
		private string _JobDesc;
		private string _Linkman;
		private string _Phone;
		private string _Email;
		private string _ViewWeb;
		private int? _Comid;
		private string _UserName;
		private int? _returnValue;

		[ColumnAttribute(Length=50, IsOutput=0, Name="@JobName")]
		public string JobName
		{
		get
		{
			return this._JobName;
		}
		set
		{
			this._JobName=value;
			// A 60-character name is stored as its first 50 characters. A null value skips the
			// length check and stays null.
			if (value!=null&&this._JobName.Length>50)
			this._JobName=this._JobName.Substring(0,50);
		}
		}
		
		[ColumnAttribute(Length=4, IsOutput=0, Name="@JobType")]
		public int? JobType
		{
		get
		{
			return this._JobType;
		}
		set
		{
			this._JobType=value;
		}
		}
		
		[ColumnAttribute(Length=4, IsOutput=0, Name="@JobProperty")]
		public int? JobProperty
		{
		get
		{
			return this._JobProperty;
		}
		set
		{
			this._JobProperty=value;
		}
		}
		
		[ColumnAttribute(Length=50, IsOutput=0, Name="@WorkPlace")]
		public string WorkPlace
		{
		get
		{
			return this._WorkPlace;
		}
		set
		{
			this._WorkPlace=value;
			// WorkPlace allows 50 characters here, while the search class in this namespace marks
			// its WorkPlace Length=10 and does not clip it.
			if (value!=null&&this._WorkPlace.Length>50)
			this._WorkPlace=this._WorkPlace.Substring(0,50);
		}
		}
		
		[ColumnAttribute(Length=4, IsOutput=0, Name="@ValidityDays")]
		public int? ValidityDays
		{
		get
		{
			return this._ValidityDays;
		}
		set
		{
			// ValidityDays is stored as given. A value of 0 or -5 is not rejected or adjusted
			// here.
			this._ValidityDays=value;
		}
		}
		
		[ColumnAttribute(Length=30, IsOutput=0, Name="@Treatment")]
		public string Treatment
		{
		get
		{
			return this._Treatment;
		}
		set
		{
			this._Treatment=value;
			// Treatment is the shortest text field here at 30 characters. "negotiable salary plus
			// bonus and housing" (40 characters) becomes its first 30 characters.
			if (value!=null&&this._Treatment.Length>30)
			this._Treatment=this._Treatment.Substring(0,30);
		}
		}
		
		[ColumnAttribute(Length=100, IsOutput=0, Name="@JobDesc")]
		public string JobDesc
		{
		get
		{
			return this._JobDesc;
		}
		set
		{
			this._JobDesc=value;
			if (value!=null&&this._JobDesc.Length>100)
			this._JobDesc=this._JobDesc.Substring(0,100);
		}
		}
		
		[ColumnAttribute(Length=50, IsOutput=0, Name="@Linkman")]
		public string Linkman
		{
		get
		{
			return this._Linkman;
		}
		set
		{
			this._Linkman=value;
			if (value!=null&&this._Linkman.Length>50)
			this._Linkman=this._Linkman.Substring(0,50);
		}
		}
		
		[ColumnAttribute(Length=30, IsOutput=0, Name="@Phone")]
		public string Phone
		{
		get
		{
			return this._Phone;
		}
		set
		{
			this._Phone=value;
			// Phone and Email are both limited to 30 characters in this class, whereas the
			// configuration class in this namespace allows 50 and 100 for the same names.
			if (value!=null&&this._Phone.Length>30)
			this._Phone=this._Phone.Substring(0,30);
		}
		}
		
		[ColumnAttribute(Length=30, IsOutput=0, Name="@Email")]
		public string Email
		{
		get
		{
			return this._Email;
		}
		set
		{
			this._Email=value;
			// An address longer than 30 characters is cut rather than rejected, so the stored text
			// can be an incomplete address.
			if (value!=null&&this._Email.Length>30)
			this._Email=this._Email.Substring(0,30);
		}
		}
		
		[ColumnAttribute(Length=50, IsOutput=0, Name="@ViewWeb")]
		public string ViewWeb
		{
		get
		{
			return this._ViewWeb;
		}
		set
		{
			this._ViewWeb=value;
			if (value!=null&&this._ViewWeb.Length>50)
			this._ViewWeb=this._ViewWeb.Substring(0,50);
		}
		}
		
		[ColumnAttribute(Length=4, IsOutput=0, Name="@Comid")]
		public int? Comid
		{
		get
		{
			return this._Comid;
		}
		set
		{
			this._Comid=value;
		}
		}
		
		[ColumnAttribute(Length=50, IsOutput=0, Name="@UserName")]
		public string UserName
		{
		get
		{
			return this._UserName;
		}
		set
		{
			this._UserName=value;
			// UserName is the last string clipped, at 50 characters.
			if (value!=null&&this._UserName.Length>50)
			this._UserName=this._UserName.Substring(0,50);
		}
		}
		
		/// <summary>
		/// This property is not a constructor parameter, so it stays null until set directly.
		/// </summary>
		[ColumnAttribute(Length=4, IsOutput=3, Name="@ReturnValue")]
		public int? ReturnValue
		{
		get
		{
			return this._returnValue;
		}
		set
		{
			this._returnValue=value;
		}
		}

		public UP_CompanyPlurality_AddCompanyPlurality() {
			}
		/// <summary>
		/// Thirteen arguments are assigned in declaration order through the setters.
		/// </summary>
		public UP_CompanyPlurality_AddCompanyPlurality(string JobName, int? JobType, int? JobProperty, string WorkPlace, int? ValidityDays, string Treatment, string JobDesc, string Linkman, string Phone, string Email, string ViewWeb, int? Comid, string UserName) {
			this.JobName = JobName;

			this.JobType = JobType;

			this.JobProperty = JobProperty;

			this.WorkPlace = WorkPlace;

			this.ValidityDays = ValidityDays;

			this.Treatment = Treatment;

			this.JobDesc = JobDesc;

			this.Linkman = Linkman;

			this.Phone = Phone;

			this.Email = Email;

			this.ViewWeb = ViewWeb;

			this.Comid = Comid;

			this.UserName = UserName;

		}
	}
}
