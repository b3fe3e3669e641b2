/*
 * Holds the inputs for an advanced paged search: fourteen text filters, a page size and a page
 * index, plus two integer slots for results. Every property carries a Column attribute that gives
 * a parameter name starting with "@", a length and a direction of Input, Output or ReturnValue.
 * Each string setter cuts its value to that same length, so a value set through a property or
 * through the constructor never exceeds the declared length. The two result slots have no
 * constructor parameter and stay null until something assigns them.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class Proc_ixrovel_Per_Search_Advance
	{
		/// <summary>
		/// The backing fields start as null. The string fields only hold values that have already
		/// passed through their setter's cut.
		/// </summary>
		private string _jobtype;

		private string _trade;

		private string _workplace;

		private string _competence;

		private string _jobProperty;

		private string _degree;

		private string _workYears;

		private string _sex;

		private string _minAge;

		private string _maxAge;

		private string _monthPay;

		private string _startDate;

		private string _endDate;

		private string _key;

		private int? _pagesize;

		private int? _pageindex;

		private int? _output;

		private int? _returnValue;

		/// <summary>
		/// The setter's limit of 20 repeats the attribute's Length. If one is changed, change the
		/// other too, or stored values and the declared parameter length will disagree.
		/// </summary>
		[Column(Name="@jobtype", Length=20, IsOutput=DirectionType.Input)]
		public string Jobtype
		{
			get
			{
				return this._jobtype;
			}
			set
			{
				// The value is stored first and cut afterwards. A 25-character job type keeps its
				// first 20 characters, and a value of 20 characters or fewer is kept unchanged.
				this._jobtype = value;
				// The null test guards the Length read, so null stays null. An empty string is
				// kept as empty and is not turned into null.
				if (value != null && this._jobtype.Length > 20)
					this._jobtype = this._jobtype.Substring(0, 20);
			}
		}

		[Column(Name="@trade", Length=20, IsOutput=DirectionType.Input)]
		public string Trade
		{
			get
			{
				return this._trade;
			}
			set
			{
				this._trade = value;
				if (value != null && this._trade.Length > 20)
					this._trade = this._trade.Substring(0, 20);
			}
		}

		/// <summary>
		/// The work place limit is 10, half of most neighbouring filters. A 14-character value
		/// keeps its first 10 characters.
		/// </summary>
		[Column(Name="@workplace", Length=10, IsOutput=DirectionType.Input)]
		public string Workplace
		{
			get
			{
				return this._workplace;
			}
			set
			{
				this._workplace = value;
				if (value != null && this._workplace.Length > 10)
					this._workplace = this._workplace.Substring(0, 10);
			}
		}

		[Column(Name="@competence", Length=20, IsOutput=DirectionType.Input)]
		public string Competence
		{
			get
			{
				return this._competence;
			}
			set
			{
				this._competence = value;
				if (value != null && this._competence.Length > 20)
					this._competence = this._competence.Substring(0, 20);
			}
		}

		[Column(Name="@jobProperty", Length=20, IsOutput=DirectionType.Input)]
		public string JobProperty
		{
			get
			{
				return this._jobProperty;
			}
			set
			{
				this._jobProperty = value;
				if (value != null && this._jobProperty.Length > 20)
					this._jobProperty = this._jobProperty.Substring(0, 20);
			}
		}

		[Column(Name="@degree", Length=20, IsOutput=DirectionType.Input)]
		public string Degree
		{
			get
			{
				return this._degree;
			}
			set
			{
				this._degree = value;
				if (value != null && this._degree.Length > 20)
					this._degree = this._degree.Substring(0, 20);
			}
		}

		[Column(Name="@workYears", Length=20, IsOutput=DirectionType.Input)]
		public string WorkYears
		{
			get
			{
				return this._workYears;
			}
			set
			{
				this._workYears = value;
				if (value != null && this._workYears.Length > 20)
					this._workYears = this._workYears.Substring(0, 20);
			}
		}

		/// <summary>
		/// Sex is free text here, capped at 10 characters, and is not a coded number.
		/// </summary>
		[Column(Name="@sex", Length=10, IsOutput=DirectionType.Input)]
		public string Sex
		{
			get
			{
				return this._sex;
			}
			set
			{
				this._sex = value;
				if (value != null && this._sex.Length > 10)
					this._sex = this._sex.Substring(0, 10);
			}
		}

		/// <summary>
		/// Both age bounds are text capped at 10 characters. Nothing parses them or checks that the
		/// minimum is not above the maximum.
		/// </summary>
		[Column(Name="@minAge", Length=10, IsOutput=DirectionType.Input)]
		public string MinAge
		{
			get
			{
				return this._minAge;
			}
			set
			{
				this._minAge = value;
				if (value != null && this._minAge.Length > 10)
					this._minAge = this._minAge.Substring(0, 10);
			}
		}

		[Column(Name="@maxAge", Length=10, IsOutput=DirectionType.Input)]
		public string MaxAge
		{
			get
			{
				return this._maxAge;
			}
			set
			{
				this._maxAge = value;
				if (value != null && this._maxAge.Length > 10)
					this._maxAge = this._maxAge.Substring(0, 10);
			}
		}

		/// <summary>
		/// The monthly pay filter is also text capped at 10 characters, with no numeric check.
		/// </summary>
		[Column(Name="@monthPay", Length=10, IsOutput=DirectionType.Input)]
		public string MonthPay
		{
			get
			{
				return this._monthPay;
			}
			set
			{
				this._monthPay = value;
				if (value != null && this._monthPay.Length > 10)
					this._monthPay = this._monthPay.Substring(0, 10);
			}
		}

		/// <summary>
		/// Dates are kept as text and cut to 10 characters. A 16-character value keeps only its
		/// first 10, and no format check is made.
		/// </summary>
		[Column(Name="@startDate", Length=10, IsOutput=DirectionType.Input)]
		public string StartDate
		{
			get
			{
				return this._startDate;
			}
			set
			{
				this._startDate = value;
				if (value != null && this._startDate.Length > 10)
					this._startDate = this._startDate.Substring(0, 10);
			}
		}

		[Column(Name="@endDate", Length=10, IsOutput=DirectionType.Input)]
		public string EndDate
		{
			get
			{
				return this._endDate;
			}
			set
			{
				this._endDate = value;
				if (value != null && this._endDate.Length > 10)
					this._endDate = this._endDate.Substring(0, 10);
			}
		}

		/// <summary>
		/// The free-text key allows the most characters of any filter: 50. A 60-character key loses
		/// its last 10.
		/// </summary>
		[Column(Name="@key", Length=50, IsOutput=DirectionType.Input)]
		public string Key
		{
			get
			{
				return this._key;
			}
			set
			{
				this._key = value;
				if (value != null && this._key.Length > 50)
					this._key = this._key.Substring(0, 50);
			}
		}

		/// <summary>
		/// The paging values are not cut or range-checked, so zero, negative or null values are
		/// stored exactly as given. The attribute's Length of 4 matches the byte size of an int.
		/// </summary>
		[Column(Name="@pagesize", Length=4, IsOutput=DirectionType.Input)]
		public int? Pagesize
		{
			get
			{
				return this._pagesize;
			}
			set
			{
				this._pagesize = value;
			}
		}

		[Column(Name="@pageindex", Length=4, IsOutput=DirectionType.Input)]
		public int? Pageindex
		{
			get
			{
				return this._pageindex;
			}
			set
			{
				this._pageindex = value;
			}
		}

		/// <summary>
		/// This is the only slot here marked as an Output direction. It is not a constructor
		/// parameter, so it keeps whatever was last assigned, or null.
		/// </summary>
		[Column(Name="@output", Length=4, IsOutput=DirectionType.Output)]
		public int? Output
		{
			get
			{
				return this._output;
			}
			set
			{
				this._output = value;
			}
		}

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
		/// The parameterless constructor leaves every property null, so the object can be filled
		/// one property at a time.
		/// </summary>
		public Proc_ixrovel_Per_Search_Advance()
		{
		}

		/// <summary>
		/// The parameters are positional, and fourteen of them are adjacent strings. Passing two of
		/// them in swapped order still compiles.
		/// </summary>
		public Proc_ixrovel_Per_Search_Advance(string Jobtype, string Trade, string Workplace, string Competence, string JobProperty, string Degree, string WorkYears, string Sex, string MinAge, string MaxAge, string MonthPay, string StartDate, string EndDate, string Key, int? Pagesize, int? Pageindex)
		{
			// The constructor assigns through the properties, not the fields, so the length cuts
			// also apply to constructor arguments.
			this.Jobtype = Jobtype;
			this.Trade = Trade;
			this.Workplace = Workplace;
			this.Competence = Competence;
			this.JobProperty = JobProperty;
			this.Degree = Degree;
			this.WorkYears = WorkYears;
			this.Sex = Sex;
			this.MinAge = MinAge;
			this.MaxAge = MaxAge;
			this.MonthPay = MonthPay;
			this.StartDate = StartDate;
			this.EndDate = EndDate;
			this.Key = Key;
			this.Pagesize = Pagesize;
			this.Pageindex = Pageindex;
		}
	}
}
