/*
 * Gathers the inputs for one database call: JobName, JobType, JobProperty, WorkPlace,
 * ValidityDays, Treatment, MyDesc, Linkman, Phone, Email, ViewWeb and four nullable int ids. Every
 * property is tagged with an Ixrovel.DAL ColumnAttribute as an input parameter. The int inputs
 * have length 4, MyDesc has length 4000, and every other string has length 50. No setter checks or
 * shortens its value, so whatever is assigned, including null, is stored exactly as given. Values
 * come in either through the fifteen-argument constructor or by setting the properties after the
 * parameterless one.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace Ixrovel.Model.Proc
{
	public class UP_PersonPlurality_AddPersonPlurality
	{
		
		private string _JobName;	
		
		private System.Nullable<int> _JobType;	
		
		private System.Nullable<int> _JobProperty;
		
		private string _WorkPlace;
		
		private System.Nullable<int> _ValidityDays;	
		
		private string _Treatment;	
		
		private string _MyDesc;	
		
		private string _Linkman;	
		
		private string _Phone;	
		
		private string _Email;	
		
		private string _ViewWeb;	
		
		private System.Nullable<int> _Perid;	
		
		private System.Nullable<int> _Webid;	
		
		private System.Nullable<int> _Subid;	
		
		private System.Nullable<int> _Mid;
		/// <summary>
		/// All fields start null, and any property that is not set later stays null.
		/// </summary>
		public UP_PersonPlurality_AddPersonPlurality()
		{
		}
		
		/// <summary>
		/// Takes all fifteen values in the same order the properties are declared and assigns each
		/// one through its property. Nothing is validated, so null ints and null or over-long
		/// strings pass through unchanged.
		/// </summary>
		public UP_PersonPlurality_AddPersonPlurality(string JobName, System.Nullable<int> JobType, System.Nullable<int> JobProperty, string WorkPlace, System.Nullable<int> ValidityDays, string Treatment, string MyDesc, string Linkman, string Phone, string Email, string ViewWeb, System.Nullable<int> Perid, System.Nullable<int> Webid, System.Nullable<int> Subid, System.Nullable<int> Mid)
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

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@JobName", Length = 50)]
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
		/// A nullable int input whose length of 4 matches the byte size of a 32-bit int.
		/// JobProperty below follows the same pattern.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@JobType", Length = 4)]
		public System.Nullable<int> JobType
		{
			get
			{
				return this._JobType;
			}
			set
			{
				this._JobType = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@JobProperty", Length = 4)]
		public System.Nullable<int> JobProperty
		{
			get
			{
				return this._JobProperty;
			}
			set
			{
				this._JobProperty = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@WorkPlace", Length = 50)]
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

		/// <summary>
		/// Stored as given, with no range check, so zero or negative values are accepted here.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@ValidityDays", Length = 4)]
		public System.Nullable<int> ValidityDays
		{
			get
			{
				return this._ValidityDays;
			}
			set
			{
				this._ValidityDays = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@Treatment", Length = 50)]
		public string Treatment
		{
			get
			{
				return this._Treatment;
			}
			set
			{
				this._Treatment = value;
			}
		}

		/// <summary>
		/// MyDesc is declared with length 4000, the largest in this class, while the other string
		/// parameters are declared with 50.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@MyDesc", Length = 4000)]
		public string MyDesc
		{
			get
			{
				return this._MyDesc;
			}
			set
			{
				this._MyDesc = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@Linkman", Length = 50)]
		public string Linkman
		{
			get
			{
				return this._Linkman;
			}
			set
			{
				this._Linkman = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@Phone", Length = 50)]
		public string Phone
		{
			get
			{
				return this._Phone;
			}
			set
			{
				this._Phone = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@Email", Length = 50)]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				this._Email = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@ViewWeb", Length = 50)]
		public string ViewWeb
		{
			get
			{
				return this._ViewWeb;
			}
			set
			{
				this._ViewWeb = value;
			}
		}

		/// <summary>
		/// Perid, Webid, Subid and Mid are nullable ints of length 4. A null is kept as null
		/// because this class fills in no defaults.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@Perid", Length = 4)]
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

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@webid", Length = 4)]
		public System.Nullable<int> Webid
		{
			get
			{
				return this._Webid;
			}
			set
			{
				this._Webid = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@subid", Length = 4)]
		public System.Nullable<int> Subid
		{
			get
			{
				return this._Subid;
			}
			set
			{
				this._Subid = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@mid", Length = 4)]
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
	}
}
