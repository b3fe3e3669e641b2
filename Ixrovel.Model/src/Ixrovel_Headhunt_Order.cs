/*
 * Holds one order record: company and job text, contact details, a YearPay text, an integer Mans,
 * a State byte and the integers Webid and Subid. Most of these are nullable, so an unset field
 * reads null rather than 0. Properties are plain field accessors, and the class is marked
 * Serializable, so its fields take part in serialization.
 */
using System;

namespace Ixrovel.Model
{
	/// <summary>
	/// Ixrovel_Headhunt_Order:实体类
	/// </summary>
	[Serializable]
	public class Ixrovel_Headhunt_Order
	{
		public Ixrovel_Headhunt_Order()
		{}
		#region Model
		/// <summary>
		/// Nullable fields start as null, so a Heaid, Trade, Mans, State, Webid or Subid that was
		/// never assigned can be told apart from one set to 0.
		/// </summary>
		private int? _Heaid;
		private string _CompanyName;
		private int? _Trade;
		private string _JobName;
		private string _WorkPlace;
		private int? _Mans;
		private string _YearPay;
		private string _JobDesc;
		private string _Require;
		private string _Linkman;
		private string _Phone;
		private string _Fax;
		private string _Email;
		/// <summary>
		/// UpdateDate is DateTime?, so null means no date was given, unlike the non-nullable
		/// DateTime used by some other records.
		/// </summary>
		private DateTime? _UpdateDate;
		/// <summary>
		/// A nullable byte, so State holds 0 to 255 or null, and a wider integer must be cast
		/// before assignment.
		/// </summary>
		private byte? _State;
		private int? _Webid;
		private int? _Subid;
		/// <summary>
		/// 
		/// </summary>
		public int? Heaid
		{
			// These setters assign directly with no equality check, unlike the guarded setters of
			// some other records.
			set{ _Heaid=value;}
			get{return _Heaid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string CompanyName
		{
			set{ _CompanyName=value;}
			get{return _CompanyName;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int? Trade
		{
			set{ _Trade=value;}
			get{return _Trade;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string JobName
		{
			set{ _JobName=value;}
			get{return _JobName;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string WorkPlace
		{
			set{ _WorkPlace=value;}
			get{return _WorkPlace;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int? Mans
		{
			set{ _Mans=value;}
			get{return _Mans;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string YearPay
		{
			set{ _YearPay=value;}
			get{return _YearPay;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string JobDesc
		{
			set{ _JobDesc=value;}
			get{return _JobDesc;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Require
		{
			set{ _Require=value;}
			get{return _Require;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Linkman
		{
			set{ _Linkman=value;}
			get{return _Linkman;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Phone
		{
			set{ _Phone=value;}
			get{return _Phone;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Fax
		{
			set{ _Fax=value;}
			get{return _Fax;}
		}
		/// <summary>
		/// 
		/// </summary>
		public string Email
		{
			// Email, Phone and Fax are stored as given with no format check.
			set{ _Email=value;}
			get{return _Email;}
		}
		/// <summary>
		/// 
		/// </summary>
		public DateTime? UpdateDate
		{
			set{ _UpdateDate=value;}
			get{return _UpdateDate;}
		}
		/// <summary>
		/// 
		/// </summary>
		public byte? State
		{
			set{ _State=value;}
			get{return _State;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int? Webid
		{
			set{ _Webid=value;}
			get{return _Webid;}
		}
		/// <summary>
		/// 
		/// </summary>
		public int? Subid
		{
			set{ _Subid=value;}
			get{return _Subid;}
		}
		#endregion Model
	}
}
