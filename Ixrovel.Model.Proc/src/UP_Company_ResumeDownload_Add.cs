/*
 * Holds the values for one database call: three nullable int inputs and a nullable int return
 * value. Each property is tagged with an Ixrovel.DAL ColumnAttribute that gives its @-prefixed
 * parameter name, its direction and a length of 4, the byte size of an int. Callers either pass
 * the three inputs to the constructor or set the properties one by one. Neither constructor sets
 * ReturnValue, so it stays null until it is assigned.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace Ixrovel.Model.Proc
{
	public class UP_Company_ResumeDownload_Add
	{
		
		private System.Nullable<int> _Comid;	
		
		private System.Nullable<int> _Resid;	
		
		private System.Nullable<int> _Clicks;	
		
		private System.Nullable<int> _ReturnValue;
		/// <summary>
		/// Leaves every property null, so any value that is not assigned later stays null.
		/// </summary>
		public UP_Company_ResumeDownload_Add()
		{
		}
		
		/// <summary>
		/// Assigns through the properties, and none of them checks or changes its value.
		/// </summary>
		public UP_Company_ResumeDownload_Add(System.Nullable<int> Comid, System.Nullable<int> Resid, System.Nullable<int> Clicks)
		{
			this.Comid = Comid;
			this.Resid = Resid;
			this.Clicks = Clicks;
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@Comid", Length = 4)]
		public System.Nullable<int> Comid
		{
			get
			{
				return this._Comid;
			}
			set
			{
				this._Comid = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@Resid", Length = 4)]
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

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@Clicks", Length = 4)]
		public System.Nullable<int> Clicks
		{
			get
			{
				return this._Clicks;
			}
			set
			{
				this._Clicks = value;
			}
		}

		/// <summary>
		/// This is the only property here whose direction is not Input.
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
