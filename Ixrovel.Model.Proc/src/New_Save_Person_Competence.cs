/*
 * Holds the values of one person competence or certificate record as nullable properties, each
 * tagged with a Column attribute that gives an '@'-prefixed name, an IsOutput code and a Length.
 * The input fields are filled either one by one or through the full constructor. ReturnValue is
 * the only property with IsOutput 3, and it is never set here.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class New_Save_Person_Competence
	{
		[Column(IsOutput = 0, Name = "@perid", Length = 4)]
		public int? Perid { get;set;}
		[Column(IsOutput = 0, Name = "@resid", Length = 4)]
		public int? Resid { get;set;}
		[Column(IsOutput = 0, Name = "@compid", Length = 4)]
		public int? Compid { get;set;}
		[Column(IsOutput = 0, Name = "@compsubid", Length = 4)]
		public int? Compsubid { get;set;}
		[Column(IsOutput = 0, Name = "@certNo", Length = 100)]
		public string CertNo { get;set;}
		[Column(IsOutput = 0, Name = "@certKeep", Length = 4)]
		public int? CertKeep { get;set;}
		[Column(IsOutput = 0, Name = "@certReg", Length = 4)]
		public int? CertReg { get;set;}
		/// <summary>
		/// Dates are held as strings of Length 50, not as DateTime. No setter here trims CertNo,
		/// the dates or Memo to their Length.
		/// </summary>
		[Column(IsOutput = 0, Name = "@certDate", Length = 50)]
		public string CertDate { get;set;}
		[Column(IsOutput = 0, Name = "@certPlace", Length = 4)]
		public int? CertPlace { get;set;}
		[Column(IsOutput = 0, Name = "@regDate", Length = 50)]
		public string RegDate { get;set;}
		[Column(IsOutput = 0, Name = "@regPlace", Length = 4)]
		public int? RegPlace { get;set;}
		[Column(IsOutput = 0, Name = "@memo", Length = 1000)]
		public string Memo { get;set;}
		[Column(IsOutput = 0, Name = "@mid", Length = 4)]
		public int? Mid { get;set;}

		[Column(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
		public int? ReturnValue { get;set;}
		
		public New_Save_Person_Competence()
		{}
		
		/// <summary>
		/// Parameter names match property names, so each assignment needs this. to reach the
		/// property. ReturnValue is left null.
		/// </summary>
		public New_Save_Person_Competence(int? Perid,int? Resid,int? Compid,int? Compsubid,string CertNo,int? CertKeep,int? CertReg,string CertDate,int? CertPlace,string RegDate,int? RegPlace,string Memo,int? Mid)
		{
			this.Perid = Perid;
			this.Resid = Resid;
			this.Compid = Compid;
			this.Compsubid = Compsubid;
			this.CertNo = CertNo;
			this.CertKeep = CertKeep;
			this.CertReg = CertReg;
			this.CertDate = CertDate;
			this.CertPlace = CertPlace;
			this.RegDate = RegDate;
			this.RegPlace = RegPlace;
			this.Memo = Memo;
			this.Mid = Mid;
			}
	}
}
