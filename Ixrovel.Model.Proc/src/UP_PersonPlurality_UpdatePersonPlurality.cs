/*
 * Gathers twelve inputs and a nullable int return value for one database call. Each string setter
 * stores the value and then cuts it to the length in its own ColumnAttribute: 50 for WorkPlace,
 * 500 for MyDesc and 100 for every other string. The twelve-argument constructor assigns through
 * those setters, so an object built with it already holds the shortened text. The int properties
 * are stored unchanged with length 4, and neither constructor sets ReturnValue.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace Ixrovel.Model.Proc
{
	public class UP_PersonPlurality_UpdatePersonPlurality
	{
		
		private System.Nullable<int> _JobProperty;	
		
		private System.Nullable<int> _ValidityDays;	
		
		private System.Nullable<int> _JobType;
		
		private string _WorkPlace;
		
		private string _Treatment;	
		
		private string _MyDesc;	
		
		private string _Linkman;	
		
		private string _Phone;	
		
		private string _Email;	
		
		private string _ViewWeb;	
		
		private string _JobName;	
		
		private System.Nullable<int> _Pluid;	
		
		private System.Nullable<int> _ReturnValue;
		/// <summary>
		/// Leaves every field null; a property only gets a value when it is set later.
		/// </summary>
		public UP_PersonPlurality_UpdatePersonPlurality()
		{
		}
		
		/// <summary>
		/// The parameter order differs from the add class. The ints JobProperty, ValidityDays and
		/// JobType come first, JobName is eleventh and Pluid is last, so positional calls must
		/// follow this list.
		/// </summary>
		public UP_PersonPlurality_UpdatePersonPlurality(System.Nullable<int> JobProperty, System.Nullable<int> ValidityDays, System.Nullable<int> JobType, string WorkPlace, string Treatment, string MyDesc, string Linkman, string Phone, string Email, string ViewWeb, string JobName, System.Nullable<int> Pluid)
		{
			this.JobProperty = JobProperty;
			this.ValidityDays = ValidityDays;
			this.JobType = JobType;
			this.WorkPlace = WorkPlace;
			this.Treatment = Treatment;
			this.MyDesc = MyDesc;
			this.Linkman = Linkman;
			this.Phone = Phone;
			this.Email = Email;
			this.ViewWeb = ViewWeb;
			this.JobName = JobName;
			this.Pluid = Pluid;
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
				
				// Testing value rather than the field lets a null pass without reading Length. A
				// 70-character place keeps its first 50 characters, and 50 or fewer characters are
				// kept whole.
				if(value != null && _WorkPlace.Length > 50)
				{
					_WorkPlace = _WorkPlace.Substring(0, 50);
				}
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@Treatment", Length = 100)]
		public string Treatment
		{
			get
			{
				return this._Treatment;
			}
			set
			{				
				this._Treatment = value;
				
				// The comparison and the Substring bound are both 100 and must stay equal to each
				// other; the attribute Length also reads 100.
				if(value != null && _Treatment.Length > 100)
				{
					_Treatment = _Treatment.Substring(0, 100);
				}
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@MyDesc", Length = 500)]
		public string MyDesc
		{
			get
			{
				return this._MyDesc;
			}
			set
			{				
				this._MyDesc = value;
				
				// The cut is at 500, so a 4000-character description is trimmed to 500 on
				// assignment and the rest is gone. Reading MyDesc back returns the shortened text.
				if(value != null && _MyDesc.Length > 500)
				{
					_MyDesc = _MyDesc.Substring(0, 500);
				}
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@Linkman", Length = 100)]
		public string Linkman
		{
			get
			{
				return this._Linkman;
			}
			set
			{				
				this._Linkman = value;
				
				if(value != null && _Linkman.Length > 100)
				{
					_Linkman = _Linkman.Substring(0, 100);
				}
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@Phone", Length = 100)]
		public string Phone
		{
			get
			{
				return this._Phone;
			}
			set
			{				
				this._Phone = value;
				
				if(value != null && _Phone.Length > 100)
				{
					_Phone = _Phone.Substring(0, 100);
				}
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@Email", Length = 100)]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{				
				this._Email = value;
				
				if(value != null && _Email.Length > 100)
				{
					_Email = _Email.Substring(0, 100);
				}
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@ViewWeb", Length = 100)]
		public string ViewWeb
		{
			get
			{
				return this._ViewWeb;
			}
			set
			{				
				this._ViewWeb = value;
				
				if(value != null && _ViewWeb.Length > 100)
				{
					_ViewWeb = _ViewWeb.Substring(0, 100);
				}
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@JobName", Length = 100)]
		public string JobName
		{
			get
			{
				return this._JobName;
			}
			set
			{				
				this._JobName = value;
				
				// String.Length counts UTF-16 chars rather than bytes, so the cut happens after
				// 100 chars whatever their encoded size.
				if(value != null && _JobName.Length > 100)
				{
					_JobName = _JobName.Substring(0, 100);
				}
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@pluid", Length = 4)]
		public System.Nullable<int> Pluid
		{
			get
			{
				return this._Pluid;
			}
			set
			{
				this._Pluid = value;
			}
		}

		/// <summary>
		/// The constructor does not assign this property, so it stays null until it is set.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.ReturnValue, Name="@ReturnValue", Length = 4)]
		public System.Nullable<int> ReturnValue
		{
			get
			{
				return this._ReturnValue;
			}
			set
			{
				this._ReturnValue = value;
			}
		}
	}
}
