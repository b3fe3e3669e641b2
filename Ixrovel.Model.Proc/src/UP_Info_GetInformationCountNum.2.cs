/*
 * Collects six string values and a ReturnValue slot tagged IsOutput 3, and each string setter caps
 * its value at the Length given in its ColumnAttribute. The dates and the type id are held as text
 * rather than DateTime or int, so their format is whatever the caller supplies. The six-argument
 * constructor assigns every string through these capping setters and leaves ReturnValue null.
 */
namespace Ixrovel.Model.Proc
{
	using Ixrovel.DAL;

	/// <summary>
	/// Procedure 名称:UP_Info_GetInformationCountNum.
	/// </summary>
	public class UP_Info_GetInformationCountNum
	{
		#region Model

		private string _whereStr;
		private string _typeid;
		private string _updateDate;
		private string _endUpdateDate;
		private string _key;
		private string _webid;
		private int? _returnValue;

		[Ixrovel.DAL.ColumnAttribute(Length = 100, IsOutput = 0, Name = "@whereStr")]
		public string WhereStr
		{
			// A 150-character WhereStr keeps its first 100 characters, so a longer string is cut
			// off rather than rejected.
			set
			{
				_whereStr = value;
				if (value != null && _whereStr.Length > 100)
					_whereStr =_whereStr.Substring(0, 100);
			}
			get
			{
				return _whereStr;
			}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@typeid")]
		public string Typeid
		{
			// Typeid is a string capped at 4 characters: "12345" becomes "1234", and an empty
			// string stays empty.
			set
			{
				_typeid = value;
				if (value != null && _typeid.Length > 4)
					_typeid =_typeid.Substring(0, 4);
			}
			get
			{
				return _typeid;
			}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 20, IsOutput = 0, Name = "@updateDate")]
		public string UpdateDate
		{
			// Both date strings share a 20-character cap, and any text beyond the 20th character
			// is dropped.
			set
			{
				_updateDate = value;
				if (value != null && _updateDate.Length > 20)
					_updateDate =_updateDate.Substring(0, 20);
			}
			get
			{
				return _updateDate;
			}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 20, IsOutput = 0, Name = "@endUpdateDate")]
		public string EndUpdateDate
		{
			set
			{
				_endUpdateDate = value;
				if (value != null && _endUpdateDate.Length > 20)
					_endUpdateDate =_endUpdateDate.Substring(0, 20);
			}
			get
			{
				return _endUpdateDate;
			}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 50, IsOutput = 0, Name = "@key")]
		public string Key
		{
			// Key keeps at most 50 characters; null is stored as null.
			set
			{
				_key = value;
				if (value != null && _key.Length > 50)
					_key =_key.Substring(0, 50);
			}
			get
			{
				return _key;
			}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 10, IsOutput = 0, Name = "@webid")]
		public string Webid
		{
			set
			{
				_webid = value;
				if (value != null && _webid.Length > 10)
					_webid =_webid.Substring(0, 10);
			}
			get
			{
				return _webid;
			}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
		public int? ReturnValue
		{
			set{ _returnValue = value;}
			get{return _returnValue;}
		}
		#endregion
		
		#region 构造函数

		public UP_Info_GetInformationCountNum()
		{
		}

		public UP_Info_GetInformationCountNum(string WhereStr, string Typeid, string UpdateDate, string EndUpdateDate, string Key, string Webid)
		{
			this.WhereStr = WhereStr;
			this.Typeid = Typeid;
			this.UpdateDate = UpdateDate;
			this.EndUpdateDate = EndUpdateDate;
			this.Key = Key;
			this.Webid = Webid;
		}
		#endregion
	}
}
