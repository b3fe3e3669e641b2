/*
 * Carries seventeen string filters, a StartIndex/EndIndex pair, an output Count tagged IsOutput=1
 * and a ReturnValue tagged IsOutput=3. Each value has a "@"-prefixed name and a length. Every
 * string property shares one limit of 50 characters. Its setter enforces the limit by keeping only
 * the first 50 characters of a longer value. The full constructor assigns the filters and both
 * indexes through the properties. It never sets Count or ReturnValue, which stay null until filled
 * in after use.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{   	
	public class UP_Query_Searcher
	{		
		/// <summary>
		/// A 60-character value keeps characters 0 to 49. Null and empty strings pass through
		/// unchanged.
		/// </summary>
		[ColumnAttribute(Length=50,IsOutput=0,Name="@JobType")]
		public string  JobType
		{
			get{ return _JobType;}
			set{ _JobType=value; if(value!=null) { if (_JobType.Length>50)  _JobType=_JobType.Substring(0,50);}}
		}
		private string  _JobType;
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@WishWorkPlace")]
		public string  WishWorkPlace
		{
			get{ return _WishWorkPlace;}
			set{ _WishWorkPlace=value; if(value!=null) { if (_WishWorkPlace.Length>50)  _WishWorkPlace=_WishWorkPlace.Substring(0,50);}}
		}
		private string  _WishWorkPlace;
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@Trade")]
		public string  Trade
		{
			get{ return _Trade;}
			set{ _Trade=value; if(value!=null) { if (_Trade.Length>50)  _Trade=_Trade.Substring(0,50);}}
		}
		private string  _Trade;
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@Competence")]
		public string  Competence
		{
			get{ return _Competence;}
			set{ _Competence=value; if(value!=null) { if (_Competence.Length>50)  _Competence=_Competence.Substring(0,50);}}
		}
		private string  _Competence;
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@CertReg")]
		public string  CertReg
		{
			get{ return _CertReg;}
			set{ _CertReg=value; if(value!=null) { if (_CertReg.Length>50)  _CertReg=_CertReg.Substring(0,50);}}
		}
		private string  _CertReg;
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@RegPlace")]
		public string  RegPlace
		{
			get{ return _RegPlace;}
			set{ _RegPlace=value; if(value!=null) { if (_RegPlace.Length>50)  _RegPlace=_RegPlace.Substring(0,50);}}
		}
		private string  _RegPlace;
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@CertPlace")]
		public string  CertPlace
		{
			get{ return _CertPlace;}
			set{ _CertPlace=value; if(value!=null) { if (_CertPlace.Length>50)  _CertPlace=_CertPlace.Substring(0,50);}}
		}
		private string  _CertPlace;
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@JobPost")]
		public string  JobPost
		{
			get{ return _JobPost;}
			set{ _JobPost=value; if(value!=null) { if (_JobPost.Length>50)  _JobPost=_JobPost.Substring(0,50);}}
		}
		private string  _JobPost;
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@JobProperty")]
		public string  JobProperty
		{
			get{ return _JobProperty;}
			set{ _JobProperty=value; if(value!=null) { if (_JobProperty.Length>50)  _JobProperty=_JobProperty.Substring(0,50);}}
		}
		private string  _JobProperty;
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@Degree")]
		public string  Degree
		{
			get{ return _Degree;}
			set{ _Degree=value; if(value!=null) { if (_Degree.Length>50)  _Degree=_Degree.Substring(0,50);}}
		}
		private string  _Degree;
		
		/// <summary>
		/// WorkYears, MaxAge and MinAge are held as text. Nothing here checks that they are numbers
		/// or that MinAge does not exceed MaxAge.
		/// </summary>
		[ColumnAttribute(Length=50,IsOutput=0,Name="@WorkYears")]
		public string  WorkYears
		{
			get{ return _WorkYears;}
			set{ _WorkYears=value; if(value!=null) { if (_WorkYears.Length>50)  _WorkYears=_WorkYears.Substring(0,50);}}
		}
		private string  _WorkYears;
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@MaxAge")]
		public string  MaxAge
		{
			get{ return _MaxAge;}
			set{ _MaxAge=value; if(value!=null) { if (_MaxAge.Length>50)  _MaxAge=_MaxAge.Substring(0,50);}}
		}
		private string  _MaxAge;
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@MinAge")]
		public string  MinAge
		{
			get{ return _MinAge;}
			set{ _MinAge=value; if(value!=null) { if (_MinAge.Length>50)  _MinAge=_MinAge.Substring(0,50);}}
		}
		private string  _MinAge;
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@WrokPlace")]
		public string  WrokPlace
		{
			get{ return _WrokPlace;}
			set{ _WrokPlace=value; if(value!=null) { if (_WrokPlace.Length>50)  _WrokPlace=_WrokPlace.Substring(0,50);}}
		}
		private string  _WrokPlace;
		
		/// <summary>
		/// UpdateDate is a string capped at 50 characters. No date parsing or format check happens
		/// here.
		/// </summary>
		[ColumnAttribute(Length=50,IsOutput=0,Name="@UpdateDate")]
		public string  UpdateDate
		{
			get{ return _UpdateDate;}
			set{ _UpdateDate=value; if(value!=null) { if (_UpdateDate.Length>50)  _UpdateDate=_UpdateDate.Substring(0,50);}}
		}
		private string  _UpdateDate;
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@Sex")]
		public string  Sex
		{
			get{ return _Sex;}
			set{ _Sex=value; if(value!=null) { if (_Sex.Length>50)  _Sex=_Sex.Substring(0,50);}}
		}
		private string  _Sex;
		
		[ColumnAttribute(Length=50,IsOutput=0,Name="@KeyWord")]
		public string  KeyWord
		{
			get{ return _KeyWord;}
			set{ _KeyWord=value; if(value!=null) { if (_KeyWord.Length>50)  _KeyWord=_KeyWord.Substring(0,50);}}
		}
		private string  _KeyWord;
		
		/// <summary>
		/// StartIndex and EndIndex are plain int? values. Nothing checks that StartIndex is at most
		/// EndIndex or that either is non-negative, and null is kept as null.
		/// </summary>
		[ColumnAttribute(Length=4,IsOutput=0,Name="@startIndex")]
		public int?  StartIndex
		{
			get{ return _startIndex;}
			set{ _startIndex=value;}
		}
		private int?  _startIndex;
		
		[ColumnAttribute(Length=4,IsOutput=0,Name="@endIndex")]
		public int?  EndIndex
		{
			get{ return _endIndex;}
			set{ _endIndex=value;}
		}
		private int?  _endIndex;
		
		/// <summary>
		/// Tagged IsOutput=1, unlike ReturnValue's 3, and left out of the constructor, so it holds
		/// null until assigned afterwards.
		/// </summary>
		[ColumnAttribute(Length=4,IsOutput=1,Name="@count")]
		public int?  Count
		{
			get{ return _count;}
			set{ _count=value;}
		}
		private int?  _count;
		
		[ColumnAttribute(Length=4,IsOutput=3,Name="@ReturnValue")]
		public int?  ReturnValue
		{
			get{ return _returnValue;}
			set{_returnValue=value;}
		}
		private int?  _returnValue;
		
		
		
		
		/// <summary>
		/// Leaves all nineteen inputs and both output slots null.
		/// </summary>
		public UP_Query_Searcher(){}
		/// <summary>
		/// Takes nineteen arguments in the order of the properties above, without Count and
		/// ReturnValue. Most arguments are strings, so passing them in a different order compiles
		/// and silently swaps filters.
		/// </summary>
		public UP_Query_Searcher(
			string  JobType			,string  WishWorkPlace			,string  Trade			,string  Competence			,string  CertReg			,string  RegPlace			,string  CertPlace			,string  JobPost			,string  JobProperty			,string  Degree			,string  WorkYears			,string  MaxAge			,string  MinAge			,string  WrokPlace			,string  UpdateDate			,string  Sex			,string  KeyWord			,int?  StartIndex			,int?  EndIndex		)
		{
			this.JobType=JobType;
			this.WishWorkPlace=WishWorkPlace;
			this.Trade=Trade;
			this.Competence=Competence;
			this.CertReg=CertReg;
			this.RegPlace=RegPlace;
			this.CertPlace=CertPlace;
			this.JobPost=JobPost;
			this.JobProperty=JobProperty;
			this.Degree=Degree;
			this.WorkYears=WorkYears;
			this.MaxAge=MaxAge;
			this.MinAge=MinAge;
			this.WrokPlace=WrokPlace;
			this.UpdateDate=UpdateDate;
			this.Sex=Sex;
			this.KeyWord=KeyWord;
			this.StartIndex=StartIndex;
			this.EndIndex=EndIndex;
			
		}
	}
}
