/*
 * Holds the inputs of one paged list call plus one value marked IsOutput=1. Comid, Page and
 * PageSize are stored as given, and Classid is cut to 10 characters. Rowmax, the marked one, is
 * left null by the four-argument constructor.
 */
namespace Ixrovel.Model.Proc
{
	public class UP_Company_ResumeDatabase_List
	{
		private System.Nullable<int> _Comid;
		private System.Nullable<int> _page;
		private System.Nullable<int> _pageSize;
		private System.Nullable<int> _rowmax;
		private string _classid;
		
		[Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@Comid")]
		public System.Nullable<int> Comid
		{
			get
			{
				return _Comid;
			}

			set
			{
				_Comid = value;
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@page")]
		public System.Nullable<int> Page
		{
			get
			{
				return _page;
			}

			set
			{
				_page = value;
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@pageSize")]
		public System.Nullable<int> PageSize
		{
			get
			{
				return _pageSize;
			}

			set
			{
				_pageSize = value;
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=1, Name="@rowmax")]
		public System.Nullable<int> Rowmax
		{
			get
			{
				return _rowmax;
			}

			set
			{
				_rowmax = value;
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=10, IsOutput=0, Name="@classid")]
		public string Classid
		{
			get
			{
				return _classid;
			}

			set
			{
				_classid = value;
				// "ABCDEFGHIJKL" becomes "ABCDEFGHIJ"; a null value skips the cut.
				if((value != null) && (_classid.Length > 10))
				{
					_classid = _classid.Substring(0, 10);
				}
			}
		}

		public UP_Company_ResumeDatabase_List()
		{}
		
		public UP_Company_ResumeDatabase_List(System.Nullable<int> Comid, System.Nullable<int> Page, System.Nullable<int> PageSize, string Classid)
		{
			this.Comid = Comid;
			this.Page = Page;
			this.PageSize = PageSize;
			this.Classid = Classid;
		}

	}
}
