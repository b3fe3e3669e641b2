/*
 * Holds paging inputs and results for one database call. PageSize and PageIndex go in as nullable
 * ints, while Webid and Subid go in as strings cut to 10 characters. The @count parameter is
 * marked as an output and ReturnValue as the return value. The four-argument constructor assigns
 * through the setters, so the 10-character cut applies there too. Both constructors leave Count
 * and ReturnValue null.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace Ixrovel.Model.Proc
{
	public class UP_Person_Resume_GetFlagPass
	{
		
		private System.Nullable<int> _PageSize;	
		
		private System.Nullable<int> _PageIndex;	
		
		private System.Nullable<int> _Count;
		
		private string _Webid;
		
		private string _Subid;		
		
		private System.Nullable<int> _ReturnValue;
		public UP_Person_Resume_GetFlagPass()
		{
		}
		
		public UP_Person_Resume_GetFlagPass(System.Nullable<int> PageSize, System.Nullable<int> PageIndex, string Webid, string Subid)
		{
			this.PageSize = PageSize;
			this.PageIndex = PageIndex;
			this.Webid = Webid;
			this.Subid = Subid;
		}

		/// <summary>
		/// Nothing is checked here, so a null, zero or negative PageSize or PageIndex is stored as
		/// given.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@PageSize", Length = 4)]
		public System.Nullable<int> PageSize
		{
			get
			{
				return this._PageSize;
			}
			set
			{
				this._PageSize = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@PageIndex", Length = 4)]
		public System.Nullable<int> PageIndex
		{
			get
			{
				return this._PageIndex;
			}
			set
			{
				this._PageIndex = value;
			}
		}

		/// <summary>
		/// The direction is Output. The constructor does not take this value, so it is null until
		/// it is set.
		/// </summary>
		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Output, Name="@count", Length = 4)]
		public System.Nullable<int> Count
		{
			get
			{
				return this._Count;
			}
			set
			{
				this._Count = value;
			}
		}

		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@webid", Length = 10)]
		public string Webid
		{
			get
			{
				return this._Webid;
			}
			set
			{				
				this._Webid = value;
				
				// A null skips the cut. An 11-character value such as 12345678901 keeps its first
				// 10 characters, 1234567890, and a value of 10 or fewer characters is kept whole.
				if(value != null && _Webid.Length > 10)
				{
					_Webid = _Webid.Substring(0, 10);
				}
			}
		}
		
		[global::Ixrovel.DAL.ColumnAttribute(IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Name="@subid", Length = 10)]
		public string Subid
		{
			get
			{
				return this._Subid;
			}
			set
			{				
				this._Subid = value;
				
				if(value != null && _Subid.Length > 10)
				{
					// The same bound applies as for Webid; the comparison, the Substring length
					// and the attribute Length all read 10.
					_Subid = _Subid.Substring(0, 10);
				}
			}
		}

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
