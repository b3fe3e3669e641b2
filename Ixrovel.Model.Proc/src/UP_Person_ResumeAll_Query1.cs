/*
 * Holds the parameters and results of a paged résumé search as one plain object that the DAL layer
 * reads through attributes. Each public property carries a DAL.Column attribute giving a parameter
 * name beginning with @, a Length, and an IsOutput code, which is 0 on the search filters, 1 on
 * Count and 3 on ReturnValue. Every string setter passes its value through Limit, so no stored
 * string is longer than the declared Length of 50, whether it is set by the constructor or
 * directly. Count and ReturnValue are not set by either constructor and stay null until assigned.
 */
using Ixrovel.DAL;
namespace Ixrovel.Model.Proc
{
	public class UP_Person_ResumeAll_Query1
    {
		private int? pageSize;
		private int? pageIndex;
		/// <summary>
		/// Backing field for Count; like returnValue it is not a constructor argument and starts as
		/// null.
		/// </summary>
		private int? count;
		private string wishJobType;
		private string wishWorkPlace;
		private string compid;
		private string compSubid;
		private string certReg;
		private string certPlace;
		private string regPlace;
		private string trade;
		private string wishJobProperty;
		private string degree;
		private string workYears;
		private string sex;
		private string minAge;
		private string maxAge;
		private string languageSign;
		private string visitState;
		private string updateDate;
		private string key;
		private int? returnValue;

		/// <summary>
		/// Leaves every property null, so a caller can set only the filters it needs.
		/// </summary>
		public UP_Person_ResumeAll_Query1()
		{
		}

		/// <summary>
		/// Assigns through the properties rather than the fields, so every string argument is
		/// truncated by Limit; an 80-character Key is stored as its first 50 characters.
		/// </summary>
		public UP_Person_ResumeAll_Query1(int? PageSize, int? PageIndex, string WishJobType, string WishWorkPlace, string Compid, string CompSubid, string CertReg, string CertPlace, string RegPlace, string Trade, string WishJobProperty, string Degree, string WorkYears, string Sex, string MinAge, string MaxAge, string LanguageSign, string VisitState, string UpdateDate, string Key)
		{
			this.PageSize = PageSize;
			this.PageIndex = PageIndex;
			this.WishJobType = WishJobType;
			this.WishWorkPlace = WishWorkPlace;
			this.Compid = Compid;
			this.CompSubid = CompSubid;
			this.CertReg = CertReg;
			this.CertPlace = CertPlace;
			this.RegPlace = RegPlace;
			this.Trade = Trade;
			this.WishJobProperty = WishJobProperty;
			this.Degree = Degree;
			this.WorkYears = WorkYears;
			this.Sex = Sex;
			this.MinAge = MinAge;
			this.MaxAge = MaxAge;
			this.LanguageSign = LanguageSign;
			this.VisitState = VisitState;
			this.UpdateDate = UpdateDate;
			this.Key = Key;
		}

		/// <summary>
		/// Returns at most length characters: a 60-character value becomes its first 50, while null
		/// and values of 50 characters or fewer come back unchanged.
		/// </summary>
		private static string Limit(string value, int length)
		{
			if (value != null && value.Length > length)
			{
				return value.Substring(0, length);
			}
			return value;
		}
        
		/// <summary>
		/// The int? properties keep whatever is assigned, with no range check; their Length of 4
		/// matches the 4-byte size of an int.
		/// </summary>
		[DAL.Column(IsOutput = 0, Name = "@PageSize", Length = 4)]
		public int? PageSize {get {return pageSize;} set {pageSize = value;}}
        
		[DAL.Column(IsOutput = 0, Name = "@PageIndex", Length = 4)]
		public int? PageIndex {get {return pageIndex;} set {pageIndex = value;}}
        
		/// <summary>
		/// Count is the only property marked IsOutput = 1, and its setter stores values without any
		/// limit.
		/// </summary>
		[DAL.Column(IsOutput = 1, Name = "@count", Length = 4)]
		public int? Count {get {return count;} set {count = value;}}
        
		[DAL.Column(IsOutput = 0, Name = "@WishJobType", Length = 50)]
		public string WishJobType {get {return wishJobType;} set {wishJobType = Limit(value, 50);}}
        
		[DAL.Column(IsOutput = 0, Name = "@WishWorkPlace", Length = 50)]
		public string WishWorkPlace {get {return wishWorkPlace;} set {wishWorkPlace = Limit(value, 50);}}
        
		[DAL.Column(IsOutput = 0, Name = "@Compid", Length = 50)]
		public string Compid {get {return compid;} set {compid = Limit(value, 50);}}
        
		[DAL.Column(IsOutput = 0, Name = "@CompSubid", Length = 50)]
		public string CompSubid {get {return compSubid;} set {compSubid = Limit(value, 50);}}
        
		[DAL.Column(IsOutput = 0, Name = "@CertReg", Length = 50)]
		public string CertReg {get {return certReg;} set {certReg = Limit(value, 50);}}
        
		[DAL.Column(IsOutput = 0, Name = "@CertPlace", Length = 50)]
		public string CertPlace {get {return certPlace;} set {certPlace = Limit(value, 50);}}
        
		[DAL.Column(IsOutput = 0, Name = "@RegPlace", Length = 50)]
		public string RegPlace {get {return regPlace;} set {regPlace = Limit(value, 50);}}
        
		[DAL.Column(IsOutput = 0, Name = "@Trade", Length = 50)]
		public string Trade {get {return trade;} set {trade = Limit(value, 50);}}
        
		[DAL.Column(IsOutput = 0, Name = "@WishJobProperty", Length = 50)]
		public string WishJobProperty {get {return wishJobProperty;} set {wishJobProperty = Limit(value, 50);}}
        
		[DAL.Column(IsOutput = 0, Name = "@Degree", Length = 50)]
		public string Degree {get {return degree;} set {degree = Limit(value, 50);}}
        
		[DAL.Column(IsOutput = 0, Name = "@WorkYears", Length = 50)]
		public string WorkYears {get {return workYears;} set {workYears = Limit(value, 50);}}
        
		[DAL.Column(IsOutput = 0, Name = "@Sex", Length = 50)]
		public string Sex {get {return sex;} set {sex = Limit(value, 50);}}
        
		[DAL.Column(IsOutput = 0, Name = "@MinAge", Length = 50)]
		public string MinAge {get {return minAge;} set {minAge = Limit(value, 50);}}
        
		[DAL.Column(IsOutput = 0, Name = "@MaxAge", Length = 50)]
		public string MaxAge {get {return maxAge;} set {maxAge = Limit(value, 50);}}
        
		[DAL.Column(IsOutput = 0, Name = "@LanguageSign", Length = 50)]
		public string LanguageSign {get {return languageSign;} set {languageSign = Limit(value, 50);}}
        
		[DAL.Column(IsOutput = 0, Name = "@VisitState", Length = 50)]
		public string VisitState {get {return visitState;} set {visitState = Limit(value, 50);}}
        
		/// <summary>
		/// Truncated like the other strings and kept as text, so nothing here parses or checks it
		/// as a date.
		/// </summary>
		[DAL.Column(IsOutput = 0, Name = "@updateDate", Length = 50)]
		public string UpdateDate {get {return updateDate;} set {updateDate = Limit(value, 50);}}
        
		[DAL.Column(IsOutput = 0, Name = "@Key", Length = 50)]
		public string Key {get {return key;} set {key = Limit(value, 50);}}
        
		/// <summary>
		/// ReturnValue is the only property marked IsOutput = 3, and like Count it is left out of
		/// the constructor.
		/// </summary>
		[DAL.Column(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
		public int? ReturnValue {get {return returnValue;} set {returnValue = value;}}
    }
}
