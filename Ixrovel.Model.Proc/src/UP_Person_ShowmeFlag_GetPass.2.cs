/*
 * Holds a page size and a page index, two string values capped at 10 characters, a Count slot
 * tagged IsOutput 1 and a ReturnValue slot tagged IsOutput 3. The four-argument constructor sets
 * the inputs through the properties, so Webid and Subid are truncated there too. Count and
 * ReturnValue stay null.
 */
namespace Ixrovel.Model.Proc
{
	using Ixrovel.DAL;

	/// <summary>
	/// Procedure 名称:UP_Person_ShowmeFlag_GetPass.
	/// </summary>
	public class UP_Person_ShowmeFlag_GetPass
	{
		#region Model

		private int? _PageSize;
		private int? _PageIndex;
		private int? _count;
		private string _webid;
		private string _subid;
		private int? _returnValue;

		/// <summary>
		/// Page size and index accept null, zero or negative values without any check.
		/// </summary>
		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@PageSize")]
		public int? PageSize
		{
			set{ _PageSize = value;}
			get{return _PageSize;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@PageIndex")]
		public int? PageIndex
		{
			set{ _PageIndex = value;}
			get{return _PageIndex;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 1, Name = "@count")]
		public int? Count
		{
			set{ _count = value;}
			get{return _count;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 10, IsOutput = 0, Name = "@webid")]
		public string Webid
		{
			// Here Webid is truncated, unlike the same-named property in UP_GetResume: an
			// 11-character value keeps its first 10 characters.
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

		public UP_Person_ShowmeFlag_GetPass()
		{
		}

		public UP_Person_ShowmeFlag_GetPass(int? PageSize, int? PageIndex, string Webid, string Subid)
		{
			this.PageSize = PageSize;
			this.PageIndex = PageIndex;
			this.Webid = Webid;
			this.Subid = Subid;
		}
		#endregion
	}
}
