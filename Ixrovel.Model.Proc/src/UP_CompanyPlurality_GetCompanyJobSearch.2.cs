/*
 * Holds the inputs for a company job search, namely a key class, a key, a work place and two page
 * sizes, along with a ReturnValue marked IsOutput=3. Key and WorkPlace are clipped to 50
 * characters, and the integer inputs are stored unchecked.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_CompanyPlurality_GetCompanyJobSearch
	{
		private int? _KeyClass;
		private string _Key;
		private string _WorkPlace;
		/// <summary>
		/// PageSize2 and PageSize are separate values, and neither setter relates one to the other
		/// or checks its range.
		/// </summary>
		private int? _pageSize2;
		private int? _pageSize;
		private int? _returnValue;

		[ColumnAttribute(Length=4, IsOutput=0, Name="@KeyClass")]
		public int? KeyClass
		{
		get
		{
			return this._KeyClass;
		}
		set
		{
			this._KeyClass=value;
		}
		}
		
		[ColumnAttribute(Length=50, IsOutput=0, Name="@Key")]
		public string Key
		{
		get
		{
			return this._Key;
		}
		set
		{
			this._Key=value;
			// A 70-character search key keeps only its first 50 characters. Null stays null.
			if (value!=null&&this._Key.Length>50)
			this._Key=this._Key.Substring(0,50);
		}
		}
		
		[ColumnAttribute(Length=50, IsOutput=0, Name="@WorkPlace")]
		public string WorkPlace
		{
		get
		{
			return this._WorkPlace;
		}
		set
		{
			this._WorkPlace=value;
			if (value!=null&&this._WorkPlace.Length>50)
			this._WorkPlace=this._WorkPlace.Substring(0,50);
		}
		}
		
		[ColumnAttribute(Length=4, IsOutput=0, Name="@pageSize2")]
		public int? PageSize2
		{
		get
		{
			return this._pageSize2;
		}
		set
		{
			this._pageSize2=value;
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
		/// This property is left out of the constructor and starts as null.
		/// </summary>
		[ColumnAttribute(Length=4, IsOutput=3, Name="@ReturnValue")]
		public int? ReturnValue
		{
		get
		{
			return this._returnValue;
		}
		set
		{
			this._returnValue=value;
		}
		}

		public UP_CompanyPlurality_GetCompanyJobSearch() {
			}
		/// <summary>
		/// Assigns the five inputs through their setters, so Key and WorkPlace are clipped here
		/// too.
		/// </summary>
		public UP_CompanyPlurality_GetCompanyJobSearch(int? KeyClass, string Key, string WorkPlace, int? PageSize2, int? PageSize) {
			this.KeyClass = KeyClass;

			this.Key = Key;

			this.WorkPlace = WorkPlace;

			this.PageSize2 = PageSize2;

			this.PageSize = PageSize;

		}
	}
}
