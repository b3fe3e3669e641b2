/*
 * Carries Perid, LetterName, LetterDesc and Mid as inputs tagged IsOutput=0, plus a ReturnValue
 * slot tagged IsOutput=3. The four-argument constructor sets only the inputs, so ReturnValue stays
 * null until something assigns it.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{   	
	public class New_Save_Person_Letter
	{		
		[ColumnAttribute(Length=4,IsOutput=3,Name="@ReturnValue")]
		public int?  ReturnValue
		{
			get{ return _returnValue;}
			set{_returnValue=value;}
		}
		private int?  _returnValue;
		
		[ColumnAttribute(Length=4,IsOutput=0,Name="@Perid")]
		public int?  Perid
		{
			get{ return _Perid;}
			set{ _Perid=value;}
		}
		private int?  _Perid;
		
		/// <summary>
		/// The LetterName and LetterDesc setters keep strings whole. Their limits of 100 and 4000
		/// appear only in the attributes and are not enforced here.
		/// </summary>
		[ColumnAttribute(Length=100,IsOutput=0,Name="@LetterName")]
		public string  LetterName
		{
			get{ return _LetterName;}
			set{ _LetterName=value;}
		}
		private string  _LetterName;
		
		[ColumnAttribute(Length=4000,IsOutput=0,Name="@LetterDesc")]
		public string  LetterDesc
		{
			get{ return _LetterDesc;}
			set{ _LetterDesc=value;}
		}
		private string  _LetterDesc;
		
		[ColumnAttribute(Length=4,IsOutput=0,Name="@mid")]
		public int?  Mid
		{
			get{ return _mid;}
			set{ _mid=value;}
		}
		private int?  _mid;
		
		
		
		
		public New_Save_Person_Letter(){}
		public New_Save_Person_Letter(
			int?  Perid			,string  LetterName			,string  LetterDesc			,int?  Mid		)
		{
			this.Perid=Perid;
			this.LetterName=LetterName;
			this.LetterDesc=LetterDesc;
			this.Mid=Mid;
			
		}
	}
}
