/*
 * Holds one letter owned by a person (Perid), with a LetterName, LetterDesc text and a CreateDate.
 */
using System;
namespace Ixrovel.Model
{
	/// <summary>
	/// ixrovel_Person_Letter:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class ixrovel_Person_Letter
	{
		#region Model
		private int _Mid;
		private int _Perid;
		private string _LetterName;
		private string _LetterDesc;
		/// <summary>
		/// CreateDate is a plain DateTime, so an unset value reads as DateTime.MinValue, not null.
		/// </summary>
		private DateTime _CreateDate;
		public int Mid
		{
			set{ _Mid=value;}
			get{return _Mid;}
		}
		public int Perid
		{
			set{ _Perid=value;}
			get{return _Perid;}
		}
		public string LetterName
		{
			set{ _LetterName=value;}
			get{return _LetterName;}
		}
		public string LetterDesc
		{
			set{ _LetterDesc=value;}
			get{return _LetterDesc;}
		}
		public DateTime CreateDate
		{
			set{ _CreateDate=value;}
			get{return _CreateDate;}
		}
		#endregion Model
        public ixrovel_Person_Letter()
        { }
	}
}
