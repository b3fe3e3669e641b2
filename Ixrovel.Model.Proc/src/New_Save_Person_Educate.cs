/*
 * Holds one education entry for a person: begin and end year and month as separate integers,
 * degree and specialty codes, school and specialty text, a certificate number, state and mid.
 * Every property is a nullable value or a string tagged with a Column attribute for its
 * '@'-prefixed name and Length. Unlike the competence and head-hunt holders, it has no ReturnValue
 * property.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class New_Save_Person_Educate
	{
		[Column(IsOutput = 0, Name = "@Perid", Length = 4)]
		public int? Perid { get;set;}
		[Column(IsOutput = 0, Name = "@Resid", Length = 4)]
		public int? Resid { get;set;}
		[Column(IsOutput = 0, Name = "@BeginYear", Length = 4)]
		public int? BeginYear { get;set;}
		[Column(IsOutput = 0, Name = "@BeginMonth", Length = 4)]
		public int? BeginMonth { get;set;}
		[Column(IsOutput = 0, Name = "@EndYear", Length = 4)]
		public int? EndYear { get;set;}
		[Column(IsOutput = 0, Name = "@EndMonth", Length = 4)]
		public int? EndMonth { get;set;}
		[Column(IsOutput = 0, Name = "@Degree", Length = 4)]
		public int? Degree { get;set;}
		[Column(IsOutput = 0, Name = "@SpecialtyType", Length = 4)]
		public int? SpecialtyType { get;set;}
		[Column(IsOutput = 0, Name = "@SchoolName", Length = 100)]
		public string SchoolName { get;set;}
		[Column(IsOutput = 0, Name = "@SchoolPlace", Length = 100)]
		public string SchoolPlace { get;set;}
		[Column(IsOutput = 0, Name = "@Specialty", Length = 100)]
		public string Specialty { get;set;}
		[Column(IsOutput = 0, Name = "@SpecialtyDesc", Length = 600)]
		public string SpecialtyDesc { get;set;}
		[Column(IsOutput = 0, Name = "@CertNo", Length = 100)]
		public string CertNo { get;set;}
		[Column(IsOutput = 0, Name = "@State", Length = 4)]
		public int? State { get;set;}
		[Column(IsOutput = 0, Name = "@mid", Length = 4)]
		public int? Mid { get;set;}

		
		public New_Save_Person_Educate()
		{}
		
		/// <summary>
		/// Takes all fifteen values in declaration order. Because the parameters share the property
		/// names, this. is what makes each assignment reach its property, and a null argument
		/// leaves that property null.
		/// </summary>
		public New_Save_Person_Educate(int? Perid,int? Resid,int? BeginYear,int? BeginMonth,int? EndYear,int? EndMonth,int? Degree,int? SpecialtyType,string SchoolName,string SchoolPlace,string Specialty,string SpecialtyDesc,string CertNo,int? State,int? Mid)
		{
			this.Perid = Perid;
			this.Resid = Resid;
			this.BeginYear = BeginYear;
			this.BeginMonth = BeginMonth;
			this.EndYear = EndYear;
			this.EndMonth = EndMonth;
			this.Degree = Degree;
			this.SpecialtyType = SpecialtyType;
			this.SchoolName = SchoolName;
			this.SchoolPlace = SchoolPlace;
			this.Specialty = Specialty;
			this.SpecialtyDesc = SpecialtyDesc;
			this.CertNo = CertNo;
			this.State = State;
			this.Mid = Mid;
			}
	}
}
