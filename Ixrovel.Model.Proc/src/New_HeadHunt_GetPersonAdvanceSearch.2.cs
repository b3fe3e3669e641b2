/*
 * Holds the inputs of a paged person search as nullable properties. Each property carries a
 * ColumnAttribute that pairs it with an "@"-prefixed parameter name, a Length and an IsOutput
 * code. Callers either fill properties one by one after the empty constructor or pass every input
 * to the full constructor. Rowmax, the only property marked IsOutput=1, is left out of that
 * constructor.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class New_HeadHunt_GetPersonAdvanceSearch
	{
		/// <summary>
		/// Page and PageSize are not range-checked here, so null, zero or negative values pass
		/// through unchanged.
		/// </summary>
		private int? _page;
		private int? _pageSize;
		private string _webid;
		private string _subid;
		/// <summary>
		/// Only this field is not filled by the full constructor, so it stays null unless Rowmax is
		/// set directly.
		/// </summary>
		private int? _rowmax;
		private string _WishTrade;
		private string _competence;
		private string _publishDate;
		private string _endpublishDate;
		private string _WorkPlace;
		private string _key;

		[ColumnAttribute(Length=4, IsOutput=0, Name="@page")]
		public int? Page
		{
		get
		{
			return this._page;
		}
		set
		{
			this._page=value;
		}
		}
		
		[ColumnAttribute(Length=4, IsOutput=0, Name="@pageSize")]
		public int? PageSize
		{
		get
		{
			return this._pageSize;
		}
		set
		{
			this._pageSize=value;
		}
		}
		
		/// <summary>
		/// Unlike the string setters elsewhere in this namespace, the setters in this class store
		/// the value exactly as given. A 30-character Webid is kept whole even though the attribute
		/// says Length=20.
		/// </summary>
		[ColumnAttribute(Length=20, IsOutput=0, Name="@webid")]
		public string Webid
		{
		get
		{
			return this._webid;
		}
		set
		{
			this._webid=value;
		}
		}
		
		[ColumnAttribute(Length=20, IsOutput=0, Name="@subid")]
		public string Subid
		{
		get
		{
			return this._subid;
		}
		set
		{
			this._subid=value;
		}
		}
		
		/// <summary>
		/// IsOutput=1 sets this property apart from every other property here, which is marked 0.
		/// </summary>
		[ColumnAttribute(Length=4, IsOutput=1, Name="@rowmax")]
		public int? Rowmax
		{
		get
		{
			return this._rowmax;
		}
		set
		{
			this._rowmax=value;
		}
		}
		
		[ColumnAttribute(Length=20, IsOutput=0, Name="@WishTrade")]
		public string WishTrade
		{
		get
		{
			return this._WishTrade;
		}
		set
		{
			this._WishTrade=value;
		}
		}
		
		[ColumnAttribute(Length=20, IsOutput=0, Name="@competence")]
		public string Competence
		{
		get
		{
			return this._competence;
		}
		set
		{
			this._competence=value;
		}
		}
		
		[ColumnAttribute(Length=20, IsOutput=0, Name="@publishDate")]
		public string PublishDate
		{
		get
		{
			return this._publishDate;
		}
		set
		{
			this._publishDate=value;
		}
		}
		
		[ColumnAttribute(Length=20, IsOutput=0, Name="@endpublishDate")]
		public string EndpublishDate
		{
		get
		{
			return this._endpublishDate;
		}
		set
		{
			this._endpublishDate=value;
		}
		}
		
		[ColumnAttribute(Length=10, IsOutput=0, Name="@WorkPlace")]
		public string WorkPlace
		{
		get
		{
			return this._WorkPlace;
		}
		set
		{
			this._WorkPlace=value;
		}
		}
		
		[ColumnAttribute(Length=50, IsOutput=0, Name="@key")]
		public string Key
		{
		get
		{
			return this._key;
		}
		set
		{
			this._key=value;
		}
		}

		public New_HeadHunt_GetPersonAdvanceSearch() {
			}
		/// <summary>
		/// Each argument is assigned through its property, in declaration order, and Rowmax is
		/// skipped.
		/// </summary>
		public New_HeadHunt_GetPersonAdvanceSearch(int? Page, int? PageSize, string Webid, string Subid, string WishTrade, string Competence, string PublishDate, string EndpublishDate, string WorkPlace, string Key) {
			this.Page = Page;

			this.PageSize = PageSize;

			this.Webid = Webid;

			this.Subid = Subid;

			this.WishTrade = WishTrade;

			this.Competence = Competence;

			this.PublishDate = PublishDate;

			this.EndpublishDate = EndpublishDate;

			this.WorkPlace = WorkPlace;

			this.Key = Key;

		}
	}
}
