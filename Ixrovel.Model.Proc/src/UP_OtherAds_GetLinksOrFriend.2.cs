/*
 * Holds four string values, each capped at 10 characters by its setter, plus a ReturnValue slot
 * tagged IsOutput 3. The four-argument constructor assigns the strings through those setters. Num
 * is text rather than an integer, so a value like "12" is passed on as characters.
 */
namespace Ixrovel.Model.Proc
{
	using Ixrovel.DAL;

	/// <summary>
	/// Procedure 名称:UP_OtherAds_GetLinksOrFriend.
	/// </summary>
	public class UP_OtherAds_GetLinksOrFriend
	{
		#region Model

		private string _num;
		private string _classId;
		private string _webId;
		private string _subid;
		private int? _returnValue;

		[Ixrovel.DAL.ColumnAttribute(Length = 10, IsOutput = 0, Name = "@num")]
		public string Num
		{
			// The length test reads the field only after the null check, so null is stored as is,
			// while "12345678901" becomes "1234567890".
			set
			{
				_num = value;
				if (value != null && _num.Length > 10)
					_num =_num.Substring(0, 10);
			}
			get
			{
				return _num;
			}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 10, IsOutput = 0, Name = "@classId")]
		public string ClassId
		{
			set
			{
				_classId = value;
				if (value != null && _classId.Length > 10)
					_classId =_classId.Substring(0, 10);
			}
			get
			{
				return _classId;
			}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 10, IsOutput = 0, Name = "@webId")]
		public string WebId
		{
			set
			{
				_webId = value;
				if (value != null && _webId.Length > 10)
					_webId =_webId.Substring(0, 10);
			}
			get
			{
				return _webId;
			}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 10, IsOutput = 0, Name = "@subid")]
		public string Subid
		{
			set
			{
				_subid = value;
				if (value != null && _subid.Length > 10)
					_subid =_subid.Substring(0, 10);
			}
			get
			{
				return _subid;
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

		public UP_OtherAds_GetLinksOrFriend()
		{
		}

		/// <summary>
		/// ReturnValue is not a constructor parameter and stays null until a caller sets it.
		/// </summary>
		public UP_OtherAds_GetLinksOrFriend(string Num, string ClassId, string WebId, string Subid)
		{
			this.Num = Num;
			this.ClassId = ClassId;
			this.WebId = WebId;
			this.Subid = Subid;
		}
		#endregion
	}
}
