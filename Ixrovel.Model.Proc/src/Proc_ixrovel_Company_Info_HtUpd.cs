/*
 * Holds the values for one database parameter set: each property carries a Column attribute
 * recording its parameter name, direction and length. Eleven inputs are set through the
 * constructor or the setters, and the two string setters cut their values to the declared length.
 * Output and ReturnValue are marked IsOutput and have no constructor argument.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
	public class Proc_ixrovel_Company_Info_HtUpd
	{
		private int? _Mid;
		[Column(IsOutput=false, Name="@Mid", Length=4)]
		public int? Mid
		{
			get { return this._Mid; }
			set { this._Mid=value; }
		}
		private int? _Comid;
		[Column(IsOutput=false, Name="@Comid", Length=4)]
		public int? Comid
		{
			get { return this._Comid; }
			set { this._Comid=value; }
		}
		private int? _UserLevel;
		[Column(IsOutput=false, Name="@UserLevel", Length=4)]
		public int? UserLevel
		{
			get { return this._UserLevel; }
			set { this._UserLevel=value; }
		}
		private string _UserSetting;
		[Column(IsOutput=false, Name="@UserSetting", Length=100)]
		public string UserSetting
		{
			get { return this._UserSetting; }
			// Strings longer than 100 characters keep only their first 100, matching the declared
			// Length: a 120-character value keeps characters 0 to 99. Null is stored unchanged.
			set { this._UserSetting=value;if(this._UserSetting!=null&&this._UserSetting.Length>100){this._UserSetting=this._UserSetting.Substring(0,100);} }
		}
		private DateTime? _BeginDate;
		[Column(IsOutput=false, Name="@BeginDate", Length=4)]
		public DateTime? BeginDate
		{
			get { return this._BeginDate; }
			set { this._BeginDate=value; }
		}
		private DateTime? _EndDate;
		[Column(IsOutput=false, Name="@EndDate", Length=4)]
		public DateTime? EndDate
		{
			get { return this._EndDate; }
			set { this._EndDate=value; }
		}
		private int? _JobTotal;
		[Column(IsOutput=false, Name="@JobTotal", Length=4)]
		public int? JobTotal
		{
			get { return this._JobTotal; }
			set { this._JobTotal=value; }
		}
		private int? _ResumeTotal;
		[Column(IsOutput=false, Name="@ResumeTotal", Length=4)]
		public int? ResumeTotal
		{
			get { return this._ResumeTotal; }
			set { this._ResumeTotal=value; }
		}
		private int? _JobNum;
		[Column(IsOutput=false, Name="@JobNum", Length=4)]
		public int? JobNum
		{
			get { return this._JobNum; }
			set { this._JobNum=value; }
		}
		private int? _ResumeNum;
		[Column(IsOutput=false, Name="@ResumeNum", Length=4)]
		public int? ResumeNum
		{
			get { return this._ResumeNum; }
			set { this._ResumeNum=value; }
		}
		private string _CertUrl;
		[Column(IsOutput=false, Name="@CertUrl", Length=50)]
		public string CertUrl
		{
			get { return this._CertUrl; }
			// The same truncation rule at 50 characters, and null again passes through.
			set { this._CertUrl=value;if(this._CertUrl!=null&&this._CertUrl.Length>50){this._CertUrl=this._CertUrl.Substring(0,50);} }
		}
		private int? _Output;
		[Column(IsOutput=true, Name="@output", Length=4)]
		public int? Output
		{
			get { return this._Output; }
			set { this._Output=value; }
		}
		private int? _ReturnValue;
		[Column(IsOutput=true, Name="@ReturnValue", Length=4)]
		public int? ReturnValue
		{
			get { return this._ReturnValue; }
			set { this._ReturnValue=value; }
		}
		/// <summary>
		/// Leaves every value null, so properties can be filled one at a time.
		/// </summary>
		public Proc_ixrovel_Company_Info_HtUpd()
		{
		}
		
		/// <summary>
		/// Assigns through the properties rather than the fields, so the string truncation also
		/// applies to constructor arguments; Output and ReturnValue stay null.
		/// </summary>
		public Proc_ixrovel_Company_Info_HtUpd(int? Mid,int? Comid,int? UserLevel,String UserSetting,DateTime? BeginDate,DateTime? EndDate,int? JobTotal,int? ResumeTotal,int? JobNum,int? ResumeNum,String CertUrl)
		{
			this.Mid=Mid;
			this.Comid=Comid;
			this.UserLevel=UserLevel;
			this.UserSetting=UserSetting;
			this.BeginDate=BeginDate;
			this.EndDate=EndDate;
			this.JobTotal=JobTotal;
			this.ResumeTotal=ResumeTotal;
			this.JobNum=JobNum;
			this.ResumeNum=ResumeNum;
			this.CertUrl=CertUrl;
		}
	}
}
