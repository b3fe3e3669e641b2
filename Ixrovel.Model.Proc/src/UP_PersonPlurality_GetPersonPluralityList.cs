/*
 * Holds the argument values for one database call, one property per parameter, each tagged with a
 * Column attribute giving the "@" name, an IsOutput code and a length. The string setters cut
 * values down to that length. Both constructors leave CountNum and ReturnValue unset, so they stay
 * null until something assigns them.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	///<Summary>
	///存储过程实体类
	///</Summary> 

	public class UP_PersonPlurality_GetPersonPluralityList
	{
		
		private string _PageSize;
		[Column(IsOutput = 0, Name = "@pageSize", Length = 20)]
		public string PageSize
		{
			get{ return _PageSize; }
			set
			{
				_PageSize = value;
				// The trim keeps the first 20 characters: a 25-character value keeps characters 0
				// to 19, while null or a string of 20 or fewer characters is stored unchanged.
				if(_PageSize != null && _PageSize.Length > 20) _PageSize = _PageSize.Substring( 0 , 20 );
			}
		}
		
		
		private string _Num2;
		[Column(IsOutput = 0, Name = "@num2", Length = 20)]
		public string Num2
		{
			get{ return _Num2; }
			set
			{
				_Num2 = value;
				if(_Num2 != null && _Num2.Length > 20) _Num2 = _Num2.Substring( 0 , 20 );
			}
		}
		
		
		private int?  _IsNoFlag;
		[Column(IsOutput = 0, Name = "@isNoFlag", Length = 4)]
		public int? IsNoFlag
		{
			get{ return _IsNoFlag; }
			set{ _IsNoFlag = value; }
		}
		
		
		private string _Webid;
		[Column(IsOutput = 0, Name = "@webid", Length = 10)]
		public string Webid
		{
			get{ return _Webid; }
			set
			{
				_Webid = value;
				if(_Webid != null && _Webid.Length > 10) _Webid = _Webid.Substring( 0 , 10 );
			}
		}
		
		
		private int?  _CountNum;
		/// <summary>
		/// CountNum is the only property here with IsOutput = 1, and it is the only one besides
		/// ReturnValue that no constructor fills.
		/// </summary>
		[Column(IsOutput = 1, Name = "@countNum", Length = 4)]
		public int? CountNum
		{
			get{ return _CountNum; }
			set{ _CountNum = value; }
		}
		
		
		private string _Subid;
		[Column(IsOutput = 0, Name = "@subid", Length = 10)]
		public string Subid
		{
			get{ return _Subid; }
			set
			{
				_Subid = value;
				if(_Subid != null && _Subid.Length > 10) _Subid = _Subid.Substring( 0 , 10 );
			}
		}
		
		
		private int?  _ReturnValue;
		[Column(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
		public int? ReturnValue
		{
			get{ return _ReturnValue; }
			set{ _ReturnValue = value; }
		}

	
		public UP_PersonPlurality_GetPersonPluralityList()
		{
		}

        /// <summary>
        /// Assigning through the properties rather than the fields means the length trims in each
        /// setter also apply to constructor arguments.
        /// </summary>
        public UP_PersonPlurality_GetPersonPluralityList(string PageSize, string Num2, int? IsNoFlag, string Webid, string Subid)
		{
			this.PageSize = PageSize;
			this.Num2 = Num2;
			this.IsNoFlag = IsNoFlag;
			this.Webid = Webid;
			this.Subid = Subid;
		}
    }
}
