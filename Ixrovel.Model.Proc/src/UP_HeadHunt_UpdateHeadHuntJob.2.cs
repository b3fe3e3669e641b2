/*
 * Carries the Input parameters for updating a job entry and a ReturnValue slot. Thirteen text
 * fields are cut by their setters to 100 or 500 characters, matching their Column attribute
 * lengths. Three nullable ints are passed through unchanged. The constructor sets all 15 inputs,
 * with the identifier last, and leaves the return value null.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_HeadHunt_UpdateHeadHuntJob
	{
		private string _JobName;

		private string _CompanyName;

		/// <summary>
		/// Trade is an int here, with no range check, unlike the 20-character text filter in the
		/// search class.
		/// </summary>
		private int? _Trade;

		private string _WorkPlace;

		private int? _Mans;

		/// <summary>
		/// Yearly pay is text capped at 100 characters, so ranges or notes can be stored without
		/// parsing.
		/// </summary>
		private string _YearPay;

		private string _JobDesc;

		private string _Require;

		private string _Linkman;

		private string _Phone;

		private string _Email;

		private string _OtherContact;

		/// <summary>
		/// The update date is kept as text up to 100 characters. No date parsing or format check
		/// happens here.
		/// </summary>
		private string _UpdateDate;

		private string _ViewWeb;

		/// <summary>
		/// The identifier field is declared last, and the constructor also takes it as its last
		/// argument.
		/// </summary>
		private int? _heaid;

		private int? _returnValue;

		/// <summary>
		/// Job name, company name, description, requirements, link man and other contact share a
		/// 500-character cap.
		/// </summary>
		[Column(Name="@JobName", Length=500, IsOutput=DirectionType.Input)]
		public string JobName
		{
			get
			{
				return this._JobName;
			}
			set
			{
				this._JobName = value;
				// A 520-character value keeps its first 500 characters. Null skips the check and
				// stays null.
				if (value != null && this._JobName.Length > 500)
					this._JobName = this._JobName.Substring(0, 500);
			}
		}

		[Column(Name="@CompanyName", Length=500, IsOutput=DirectionType.Input)]
		public string CompanyName
		{
			get
			{
				return this._CompanyName;
			}
			set
			{
				this._CompanyName = value;
				if (value != null && this._CompanyName.Length > 500)
					this._CompanyName = this._CompanyName.Substring(0, 500);
			}
		}

		[Column(Name="@Trade", Length=4, IsOutput=DirectionType.Input)]
		public int? Trade
		{
			get
			{
				return this._Trade;
			}
			set
			{
				this._Trade = value;
			}
		}

		[Column(Name="@WorkPlace", Length=100, IsOutput=DirectionType.Input)]
		public string WorkPlace
		{
			get
			{
				return this._WorkPlace;
			}
			set
			{
				this._WorkPlace = value;
				if (value != null && this._WorkPlace.Length > 100)
					this._WorkPlace = this._WorkPlace.Substring(0, 100);
			}
		}

		[Column(Name="@Mans", Length=4, IsOutput=DirectionType.Input)]
		public int? Mans
		{
			get
			{
				return this._Mans;
			}
			set
			{
				this._Mans = value;
			}
		}

		[Column(Name="@YearPay", Length=100, IsOutput=DirectionType.Input)]
		public string YearPay
		{
			get
			{
				return this._YearPay;
			}
			set
			{
				this._YearPay = value;
				if (value != null && this._YearPay.Length > 100)
					this._YearPay = this._YearPay.Substring(0, 100);
			}
		}

		/// <summary>
		/// This description is capped at 500 characters, far below the 6000 allowed in the
		/// job-template update class. Longer text is cut.
		/// </summary>
		[Column(Name="@JobDesc", Length=500, IsOutput=DirectionType.Input)]
		public string JobDesc
		{
			get
			{
				return this._JobDesc;
			}
			set
			{
				this._JobDesc = value;
				if (value != null && this._JobDesc.Length > 500)
					this._JobDesc = this._JobDesc.Substring(0, 500);
			}
		}

		[Column(Name="@Require", Length=500, IsOutput=DirectionType.Input)]
		public string Require
		{
			get
			{
				return this._Require;
			}
			set
			{
				this._Require = value;
				if (value != null && this._Require.Length > 500)
					this._Require = this._Require.Substring(0, 500);
			}
		}

		[Column(Name="@Linkman", Length=500, IsOutput=DirectionType.Input)]
		public string Linkman
		{
			get
			{
				return this._Linkman;
			}
			set
			{
				this._Linkman = value;
				if (value != null && this._Linkman.Length > 500)
					this._Linkman = this._Linkman.Substring(0, 500);
			}
		}

		/// <summary>
		/// Phone, email, work place, yearly pay, update date and view web share a 100-character
		/// cap.
		/// </summary>
		[Column(Name="@Phone", Length=100, IsOutput=DirectionType.Input)]
		public string Phone
		{
			get
			{
				return this._Phone;
			}
			set
			{
				this._Phone = value;
				if (value != null && this._Phone.Length > 100)
					this._Phone = this._Phone.Substring(0, 100);
			}
		}

		[Column(Name="@Email", Length=100, IsOutput=DirectionType.Input)]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				this._Email = value;
				if (value != null && this._Email.Length > 100)
					this._Email = this._Email.Substring(0, 100);
			}
		}

		[Column(Name="@OtherContact", Length=500, IsOutput=DirectionType.Input)]
		public string OtherContact
		{
			get
			{
				return this._OtherContact;
			}
			set
			{
				this._OtherContact = value;
				if (value != null && this._OtherContact.Length > 500)
					this._OtherContact = this._OtherContact.Substring(0, 500);
			}
		}

		[Column(Name="@UpdateDate", Length=100, IsOutput=DirectionType.Input)]
		public string UpdateDate
		{
			get
			{
				return this._UpdateDate;
			}
			set
			{
				this._UpdateDate = value;
				if (value != null && this._UpdateDate.Length > 100)
					this._UpdateDate = this._UpdateDate.Substring(0, 100);
			}
		}

		[Column(Name="@ViewWeb", Length=100, IsOutput=DirectionType.Input)]
		public string ViewWeb
		{
			get
			{
				return this._ViewWeb;
			}
			set
			{
				this._ViewWeb = value;
				if (value != null && this._ViewWeb.Length > 100)
					this._ViewWeb = this._ViewWeb.Substring(0, 100);
			}
		}

		[Column(Name="@heaid", Length=4, IsOutput=DirectionType.Input)]
		public int? Heaid
		{
			get
			{
				return this._heaid;
			}
			set
			{
				this._heaid = value;
			}
		}

		/// <summary>
		/// This is the only slot with a ReturnValue direction. It is never set by the constructor.
		/// </summary>
		[Column(Name="@ReturnValue", Length=4, IsOutput=DirectionType.ReturnValue)]
		public int? ReturnValue
		{
			get
			{
				return this._returnValue;
			}
			set
			{
				this._returnValue = value;
			}
		}

		/// <summary>
		/// The parameterless constructor leaves all slots null.
		/// </summary>
		public UP_HeadHunt_UpdateHeadHuntJob()
		{
		}

		/// <summary>
		/// There are 15 positional arguments, mostly adjacent strings. A swap such as Phone and
		/// Email compiles silently, and each value is then cut by the other field's limit.
		/// </summary>
		public UP_HeadHunt_UpdateHeadHuntJob(string JobName, string CompanyName, int? Trade, string WorkPlace, int? Mans, string YearPay, string JobDesc, string Require, string Linkman, string Phone, string Email, string OtherContact, string UpdateDate, string ViewWeb, int? Heaid)
		{
			// Each assignment goes through its property, so the text cuts apply during
			// construction.
			this.JobName = JobName;
			this.CompanyName = CompanyName;
			this.Trade = Trade;
			this.WorkPlace = WorkPlace;
			this.Mans = Mans;
			this.YearPay = YearPay;
			this.JobDesc = JobDesc;
			this.Require = Require;
			this.Linkman = Linkman;
			this.Phone = Phone;
			this.Email = Email;
			this.OtherContact = OtherContact;
			this.UpdateDate = UpdateDate;
			this.ViewWeb = ViewWeb;
			this.Heaid = Heaid;
		}
	}
}
