/*
 * Holds one language entry for a person as five nullable integers, with the language itself given
 * as an integer in LanguageName rather than as text; the constructor copies all five in order.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class New_Save_Person_Language
	{
		[Column(IsOutput = 0, Name = "@Perid", Length = 4)]
		public int? Perid { get;set;}
		[Column(IsOutput = 0, Name = "@Resid", Length = 4)]
		public int? Resid { get;set;}
		[Column(IsOutput = 0, Name = "@LanguageName", Length = 4)]
		public int? LanguageName { get;set;}
		[Column(IsOutput = 0, Name = "@Mastery", Length = 4)]
		public int? Mastery { get;set;}
		[Column(IsOutput = 0, Name = "@mid", Length = 4)]
		public int? Mid { get;set;}

		
		public New_Save_Person_Language()
		{}
		
		public New_Save_Person_Language(int? Perid,int? Resid,int? LanguageName,int? Mastery,int? Mid)
		{
			this.Perid = Perid;
			this.Resid = Resid;
			this.LanguageName = LanguageName;
			this.Mastery = Mastery;
			this.Mid = Mid;
			}
	}
}
