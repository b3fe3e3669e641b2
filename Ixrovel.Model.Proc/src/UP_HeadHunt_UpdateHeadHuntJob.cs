/*
 * Holds the parameter values for a job-update stored procedure call: fifteen input values plus a
 * ReturnValue slot. Each property carries an Ixrovel.DAL.Column attribute that gives its SQL
 * parameter name, a Length and an IsOutput value. Each string setter cuts a value longer than its
 * declared Length down to that many leading characters, so the object never holds text longer than
 * its parameter allows. The full constructor passes every argument through these setters, so the
 * limits apply however the object is filled. ReturnValue is not a constructor argument and stays
 * null until something assigns it.
 */
using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc

{
	/// <summary>
	/// 修改招聘职位 2008-08-15
	/// </summary>
	public class UP_HeadHunt_UpdateHeadHuntJob
	{
		/// <summary>
		/// Backing fields, written only by the property setters, so the string fields always keep
		/// the length limits those setters apply.
		/// </summary>
		private System.String _JobName;
		private System.String _CompanyName;
		/// <summary>
		/// Integer values are nullable, so a caller can leave a parameter unset; null is stored and
		/// returned unchanged.
		/// </summary>
		private System.Nullable<System.Int32> _Trade;
		private System.String _WorkPlace;
		private System.Nullable<System.Int32> _Mans;
		private System.String _YearPay;
		private System.String _JobDesc;
		private System.String _Require;
		private System.String _Linkman;
		private System.String _Phone;
		private System.String _Email;
		private System.String _OtherContact;
		private System.String _UpdateDate;
		private System.String _ViewWeb;
		private System.Nullable<System.Int32> _Heaid;
		/// <summary>
		/// Neither constructor sets this field, so it is null until assigned through ReturnValue.
		/// </summary>
		private System.Nullable<System.Int32> _ReturnValue;

		/// <summary>
		/// Name is the SQL parameter name and Length is the limit the setter enforces; every input
		/// parameter in this class has IsOutput = 0.
		/// </summary>
		[Ixrovel.DAL.Column(Name="@JobName",Length=500, IsOutput = 0)]
		public System.String JobName
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._JobName; }
			// Null and strings of 500 characters or fewer are stored as given; a 600-character
			// value keeps only characters 0 through 499.
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._JobName = value; if (_JobName != null && _JobName.Length > 500) _JobName = _JobName.Substring(0,500); }
		}

		[Ixrovel.DAL.Column(Name="@CompanyName",Length=500, IsOutput = 0)]
		public System.String CompanyName
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._CompanyName; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._CompanyName = value; if (_CompanyName != null && _CompanyName.Length > 500) _CompanyName = _CompanyName.Substring(0,500); }
		}

		/// <summary>
		/// Integer parameters declare Length = 4, the byte size of an Int32, and the setter stores
		/// any value, including null, with no check.
		/// </summary>
		[Ixrovel.DAL.Column(Name="@Trade", IsOutput = 0, Length = 4)]
		public System.Nullable<System.Int32> Trade
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._Trade; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._Trade = value; }
		}

		[Ixrovel.DAL.Column(Name="@WorkPlace",Length=100, IsOutput = 0)]
		public System.String WorkPlace
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._WorkPlace; }
			// The limit here is 100, not 500: a 150-character place keeps its first 100
			// characters.
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._WorkPlace = value; if (_WorkPlace != null && _WorkPlace.Length > 100) _WorkPlace = _WorkPlace.Substring(0,100); }
		}

		[Ixrovel.DAL.Column(Name="@Mans", IsOutput = 0, Length = 4)]
		public System.Nullable<System.Int32> Mans
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._Mans; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._Mans = value; }
		}

		[Ixrovel.DAL.Column(Name="@YearPay",Length=100, IsOutput = 0)]
		public System.String YearPay
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._YearPay; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._YearPay = value; if (_YearPay != null && _YearPay.Length > 100) _YearPay = _YearPay.Substring(0,100); }
		}

		[Ixrovel.DAL.Column(Name="@JobDesc",Length=500, IsOutput = 0)]
		public System.String JobDesc
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._JobDesc; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._JobDesc = value; if (_JobDesc != null && _JobDesc.Length > 500) _JobDesc = _JobDesc.Substring(0,500); }
		}

		[Ixrovel.DAL.Column(Name="@Require",Length=500, IsOutput = 0)]
		public System.String Require
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._Require; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._Require = value; if (_Require != null && _Require.Length > 500) _Require = _Require.Substring(0,500); }
		}

		[Ixrovel.DAL.Column(Name="@Linkman",Length=500, IsOutput = 0)]
		public System.String Linkman
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._Linkman; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._Linkman = value; if (_Linkman != null && _Linkman.Length > 500) _Linkman = _Linkman.Substring(0,500); }
		}

		[Ixrovel.DAL.Column(Name="@Phone",Length=100, IsOutput = 0)]
		public System.String Phone
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._Phone; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._Phone = value; if (_Phone != null && _Phone.Length > 100) _Phone = _Phone.Substring(0,100); }
		}

		[Ixrovel.DAL.Column(Name="@Email",Length=100, IsOutput = 0)]
		public System.String Email
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._Email; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._Email = value; if (_Email != null && _Email.Length > 100) _Email = _Email.Substring(0,100); }
		}

		[Ixrovel.DAL.Column(Name="@OtherContact",Length=500, IsOutput = 0)]
		public System.String OtherContact
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._OtherContact; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._OtherContact = value; if (_OtherContact != null && _OtherContact.Length > 500) _OtherContact = _OtherContact.Substring(0,500); }
		}

		/// <summary>
		/// UpdateDate is held as text, not as a DateTime, so whatever format the caller passes is
		/// kept as-is, cut to 100 characters.
		/// </summary>
		[Ixrovel.DAL.Column(Name="@UpdateDate",Length=100, IsOutput = 0)]
		public System.String UpdateDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._UpdateDate; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._UpdateDate = value; if (_UpdateDate != null && _UpdateDate.Length > 100) _UpdateDate = _UpdateDate.Substring(0,100); }
		}

		[Ixrovel.DAL.Column(Name="@ViewWeb",Length=100, IsOutput = 0)]
		public System.String ViewWeb
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._ViewWeb; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._ViewWeb = value; if (_ViewWeb != null && _ViewWeb.Length > 100) _ViewWeb = _ViewWeb.Substring(0,100); }
		}

		[Ixrovel.DAL.Column(Name="@heaid", IsOutput = 0, Length = 4)]
		public System.Nullable<System.Int32> Heaid
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._Heaid; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._Heaid = value; }
		}

		/// <summary>
		/// Marked IsOutput=3, unlike the 0 on every input; the setter has no truncation and no
		/// constructor takes this value.
		/// </summary>
		[Ixrovel.DAL.Column(Name="@ReturnValue", IsOutput=3, Length=4)]
		public System.Nullable<System.Int32> ReturnValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return this._ReturnValue; }
			[MethodImpl(MethodImplOptions.NoInlining)] set { this._ReturnValue = value; }
		}

		/// <summary>
		/// Leaves every field null, for callers that set properties one at a time.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UP_HeadHunt_UpdateHeadHuntJob()
		{		
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UP_HeadHunt_UpdateHeadHuntJob(System.String JobName, System.String CompanyName, System.Nullable<System.Int32> Trade, System.String WorkPlace, System.Nullable<System.Int32> Mans, System.String YearPay, System.String JobDesc, System.String Require, System.String Linkman, System.String Phone, System.String Email, System.String OtherContact, System.String UpdateDate, System.String ViewWeb, System.Nullable<System.Int32> Heaid)
		{
			// Assigns through the properties, not the fields, so each string is cut exactly as a
			// direct property set would cut it.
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
