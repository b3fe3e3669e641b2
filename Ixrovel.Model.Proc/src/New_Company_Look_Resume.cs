/*
 * Holds the parameter set for one database call: two nullable integer inputs and a slot for an
 * integer return value. Each property carries an attribute giving its parameter name, its
 * direction and a length of 4. Inputs come in through the two-argument constructor or the setters.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

namespace Ixrovel.Model.Proc
{
	public class New_Company_Look_Resume
	{
		
		private System.Nullable<int> _comid;
		private System.Nullable<int> _resid;
		private System.Nullable<int> _ReturnValue;
		
		/// <summary>
		/// Null is allowed here, and Length=4 matches the byte size of an int.
		/// </summary>
		[global::Ixrovel.DAL.Column(Name="@Comid", IsOutput=global::Ixrovel.DAL.ParameterDirection.Input, Length=4)]
		public System.Nullable<int> Comid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._comid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._comid = value;
			}
		}
		
		[global::Ixrovel.DAL.Column(Name="@Resid", IsOutput=global::Ixrovel.DAL.ParameterDirection.Input, Length=4)]
		public System.Nullable<int> Resid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._resid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._resid = value;
			}
		}
		
		/// <summary>
		/// Neither constructor sets this value, so it stays null until something assigns it.
		/// </summary>
		[global::Ixrovel.DAL.Column(Name="@ReturnValue", IsOutput=global::Ixrovel.DAL.ParameterDirection.ReturnValue, Length=4)]
		public System.Nullable<int> ReturnValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ReturnValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._ReturnValue = value;
			}
		}
		
		/// <summary>
		/// Leaves all three values null, to be filled through the setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public New_Company_Look_Resume() {
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public New_Company_Look_Resume(System.Nullable<int> Comid, System.Nullable<int> Resid) {
			this.Comid = Comid;
			this.Resid = Resid;
		}
	}

}
