/*
 * Carries one work-history entry as sixteen values, each behind a property tagged with an
 * Ixrovel.DAL.Column attribute that gives an @-prefixed name, the Input direction and a length. A
 * caller either uses the parameterless constructor and assigns properties one by one, or passes
 * all sixteen values to the full constructor, which copies each into its property. No setter
 * checks or alters its value, so nulls, out-of-range months and over-long strings are kept exactly
 * as given.
 */
using System;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Ixrovel.Model.Proc
{
	public class New_Save_Person_Work
	{
		/// <summary>
		/// Backing fields hold null until assigned; the parameterless constructor leaves every one
		/// of them null.
		/// </summary>
		private System.Nullable<int> _Perid;
		
		private System.Nullable<int> _Resid;
		
		/// <summary>
		/// The period's start and end are kept as separate year and month integers, not as dates;
		/// nothing here requires EndYear/EndMonth to come after BeginYear/BeginMonth, or any month
		/// to lie between 1 and 12.
		/// </summary>
		private System.Nullable<int> _BeginYear;
		
		private System.Nullable<int> _BeginMonth;
		
		private System.Nullable<int> _EndYear;
		
		private System.Nullable<int> _EndMonth;
		
		private string _CompanyName;
		
		private System.Nullable<int> _CompanyProperty;
		
		private System.Nullable<int> _CompanyTrade;
		
		private System.Nullable<int> _CompanyEmployee;
		
		private string _WorkPlace;
		
		private string _Department;
		
		private string _JobName;
		
		private string _JobDesc;
		
		private string _LeaveReason;
		
		private System.Nullable<int> _Mid;

        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@Perid", Length = 4)]
        public System.Nullable<int> Perid
		{
			get
			{
				return this._Perid;
			}
			set
			{
				this._Perid = value;
			}
		}
		
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@Resid", Length = 4)]
        public System.Nullable<int> Resid
		{
			get
			{
				return this._Resid;
			}
			set
			{
				this._Resid = value;
			}
		}
		
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@BeginYear", Length = 4)]
        public System.Nullable<int> BeginYear
		{
			get
			{
				return this._BeginYear;
			}
			set
			{
				this._BeginYear = value;
			}
		}
		
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@BeginMonth", Length = 4)]
        public System.Nullable<int> BeginMonth
		{
			get
			{
				return this._BeginMonth;
			}
			set
			{
				this._BeginMonth = value;
			}
		}
		
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@EndYear", Length = 4)]
        public System.Nullable<int> EndYear
		{
			get
			{
				return this._EndYear;
			}
			set
			{
				this._EndYear = value;
			}
		}
		
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@EndMonth", Length = 4)]
        public System.Nullable<int> EndMonth
		{
			get
			{
				return this._EndMonth;
			}
			set
			{
				this._EndMonth = value;
			}
		}
		
        /// <summary>
        /// Length is 100 here, but the setter stores the string unchanged, so a longer CompanyName
        /// is returned in full by the getter; the same holds for every other string property in
        /// this class.
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@CompanyName", Length = 100)]
        public string CompanyName
		{
			get
			{
				return this._CompanyName;
			}
			set
			{
				this._CompanyName = value;
			}
		}
		
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@CompanyProperty", Length = 4)]
        public System.Nullable<int> CompanyProperty
		{
			get
			{
				return this._CompanyProperty;
			}
			set
			{
				this._CompanyProperty = value;
			}
		}
		
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@CompanyTrade", Length = 4)]
        public System.Nullable<int> CompanyTrade
		{
			get
			{
				return this._CompanyTrade;
			}
			set
			{
				this._CompanyTrade = value;
			}
		}
		
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@CompanyEmployee", Length = 4)]
        public System.Nullable<int> CompanyEmployee
		{
			get
			{
				return this._CompanyEmployee;
			}
			set
			{
				this._CompanyEmployee = value;
			}
		}
		
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@WorkPlace", Length = 100)]
        public string WorkPlace
		{
			get
			{
				return this._WorkPlace;
			}
			set
			{
				this._WorkPlace = value;
			}
		}
		
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@Department", Length = 100)]
        public string Department
		{
			get
			{
				return this._Department;
			}
			set
			{
				this._Department = value;
			}
		}
		
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@JobName", Length = 100)]
        public string JobName
		{
			get
			{
				return this._JobName;
			}
			set
			{
				this._JobName = value;
			}
		}
		
        /// <summary>
        /// JobDesc is the only property with Length 1000; as with the other strings, nothing here
        /// enforces it.
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@JobDesc", Length = 1000)]
        public string JobDesc
		{
			get
			{
				return this._JobDesc;
			}
			set
			{
				this._JobDesc = value;
			}
		}
		
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@LeaveReason", Length = 100)]
        public string LeaveReason
		{
			get
			{
				return this._LeaveReason;
			}
			set
			{
				this._LeaveReason = value;
			}
		}
		
        [Ixrovel.DAL.Column(IsOutput = Ixrovel.DAL.OutputType.Input, Name = "@mid", Length = 4)]
        public System.Nullable<int> Mid
		{
			get
			{
				return this._Mid;
			}
			set
			{
				this._Mid = value;
			}
		}

		/// <summary>
		/// Leaves every value null so properties can be filled selectively, for example setting
		/// only Perid and CompanyName.
		/// </summary>
		public New_Save_Person_Work()
		{
		}
		
		
		/// <summary>
		/// Arguments follow the order in which the fields are declared; swapping two int?
		/// arguments, such as BeginMonth and EndYear, still compiles because both share a type, so
		/// argument order has to be kept by the caller.
		/// </summary>
		public New_Save_Person_Work(System.Nullable<int> Perid, System.Nullable<int> Resid, System.Nullable<int> BeginYear, System.Nullable<int> BeginMonth, System.Nullable<int> EndYear, System.Nullable<int> EndMonth, string CompanyName, System.Nullable<int> CompanyProperty, System.Nullable<int> CompanyTrade, System.Nullable<int> CompanyEmployee, string WorkPlace, string Department, string JobName, string JobDesc, string LeaveReason, System.Nullable<int> Mid)
		{
			// Assigning through the properties rather than the fields keeps any setter logic in
			// effect; here the setters only store the value.
			this.Perid = Perid;
			this.Resid = Resid;
			this.BeginYear = BeginYear;
			this.BeginMonth = BeginMonth;
			this.EndYear = EndYear;
			this.EndMonth = EndMonth;
			this.CompanyName = CompanyName;
			this.CompanyProperty = CompanyProperty;
			this.CompanyTrade = CompanyTrade;
			this.CompanyEmployee = CompanyEmployee;
			this.WorkPlace = WorkPlace;
			this.Department = Department;
			this.JobName = JobName;
			this.JobDesc = JobDesc;
			this.LeaveReason = LeaveReason;
			this.Mid = Mid;
		}
	}
}
#pragma warning restore 1591
