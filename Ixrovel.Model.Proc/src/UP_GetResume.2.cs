/*
 * Holds a begin and an end integer, a Count slot tagged IsOutput 1, and two short string values.
 * The four-argument constructor sets everything except Count, which stays null until assigned.
 */
namespace Ixrovel.Model.Proc
{
	using Ixrovel.DAL;

	/// <summary>
	/// Procedure 名称:UP_GetResume.
	/// </summary>
	public class UP_GetResume
	{
		#region Model

		private int? _begin;
		private int? _end;
		private int? _count;
		private string _webid;
		private string _subid;

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@begin")]
		public int? Begin
		{
			set{ _begin = value;}
			get{return _begin;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 0, Name = "@end")]
		public int? End
		{
			set{ _end = value;}
			get{return _end;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 4, IsOutput = 1, Name = "@count")]
		public int? Count
		{
			set{ _count = value;}
			get{return _count;}
		}

		/// <summary>
		/// Webid is stored exactly as given, so a 15-character value keeps all 15 characters
		/// despite the attribute Length of 10. Subid below behaves the same way.
		/// </summary>
		[Ixrovel.DAL.ColumnAttribute(Length = 10, IsOutput = 0, Name = "@webid")]
		public string Webid
		{
			set{ _webid = value;}
			get{return _webid;}
		}

		[Ixrovel.DAL.ColumnAttribute(Length = 10, IsOutput = 0, Name = "@subid")]
		public string Subid
		{
			set{ _subid = value;}
			get{return _subid;}
		}
		#endregion
		
		#region 构造函数

		public UP_GetResume()
		{
		}

		public UP_GetResume(int? Begin, int? End, string Webid, string Subid)
		{
			this.Begin = Begin;
			this.End = End;
			this.Webid = Webid;
			this.Subid = Subid;
		}
		#endregion
	}
}
