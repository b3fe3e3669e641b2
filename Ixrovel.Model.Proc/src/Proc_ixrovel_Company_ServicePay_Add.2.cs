/*
 * Collects the inputs for adding a company service payment, plus a ReturnValue property marked
 * IsOutput=3. The full constructor does not take ReturnValue. The string setters clip text to the
 * Length named in their ColumnAttribute, so oversized text is already shortened when the object is
 * read.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class Proc_ixrovel_Company_ServicePay_Add
	{
		private int? _Comid;
		private int? _Levelid;
		private string _v_oid;
		private string _v_mid;
		private decimal? _v_amount;
		private string _Memo;
		private int? _returnValue;

		[ColumnAttribute(Length=4, IsOutput=0, Name="@Comid")]
		public int? Comid
		{
		get
		{
			return this._Comid;
		}
		set
		{
			this._Comid=value;
		}
		}
		
		[ColumnAttribute(Length=4, IsOutput=0, Name="@Levelid")]
		public int? Levelid
		{
		get
		{
			return this._Levelid;
		}
		set
		{
			this._Levelid=value;
		}
		}
		
		[ColumnAttribute(Length=100, IsOutput=0, Name="@v_oid")]
		public string V_oid
		{
		get
		{
			return this._v_oid;
		}
		set
		{
			this._v_oid=value;
			// The value is assigned first and then clipped, so a 130-character value is stored as
			// its first 100 characters. When the value is null the check is skipped and the field
			// stays null, with no exception.
			if (value!=null&&this._v_oid.Length>100)
			this._v_oid=this._v_oid.Substring(0,100);
		}
		}
		
		[ColumnAttribute(Length=128, IsOutput=0, Name="@v_mid")]
		public string V_mid
		{
		get
		{
			return this._v_mid;
		}
		set
		{
			this._v_mid=value;
			if (value!=null&&this._v_mid.Length>128)
			this._v_mid=this._v_mid.Substring(0,128);
		}
		}
		
		/// <summary>
		/// No rounding or scale is applied here, and the decimal is stored exactly as passed.
		/// </summary>
		[ColumnAttribute(Length=2, IsOutput=0, Name="@v_amount")]
		public decimal? V_amount
		{
		get
		{
			return this._v_amount;
		}
		set
		{
			this._v_amount=value;
		}
		}
		
		[ColumnAttribute(Length=400, IsOutput=0, Name="@Memo")]
		public string Memo
		{
		get
		{
			return this._Memo;
		}
		set
		{
			this._Memo=value;
			if (value!=null&&this._Memo.Length>400)
			this._Memo=this._Memo.Substring(0,400);
		}
		}
		
		/// <summary>
		/// This property is not a constructor parameter, so it remains null until assigned
		/// separately.
		/// </summary>
		[ColumnAttribute(Length=4, IsOutput=3, Name="@ReturnValue")]
		public int? ReturnValue
		{
		get
		{
			return this._returnValue;
		}
		set
		{
			this._returnValue=value;
		}
		}

		public Proc_ixrovel_Company_ServicePay_Add() {
			}
		/// <summary>
		/// The arguments go through the property setters rather than the fields, so the clipping in
		/// V_oid, V_mid and Memo also applies to values passed here.
		/// </summary>
		public Proc_ixrovel_Company_ServicePay_Add(int? Comid, int? Levelid, string V_oid, string V_mid, decimal? V_amount, string Memo) {
			this.Comid = Comid;

			this.Levelid = Levelid;

			this.V_oid = V_oid;

			this.V_mid = V_mid;

			this.V_amount = V_amount;

			this.Memo = Memo;

		}
	}
}
