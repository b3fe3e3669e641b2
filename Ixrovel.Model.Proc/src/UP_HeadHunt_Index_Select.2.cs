/*
 * Holds four nullable inputs, each tied by ColumnAttribute to an @-named parameter; no setter
 * checks or changes its value.
 */
namespace Ixrovel.Model.Proc
{
	public class UP_HeadHunt_Index_Select
	{
		private System.Nullable<int> _webid;
		private System.Nullable<int> _subid;
		private System.Nullable<int> _showcount;
		private System.Nullable<bool> _Showmeflag;
		
		[Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@webid")]
		public System.Nullable<int> Webid
		{
			get
			{
				return _webid;
			}

			set
			{
				_webid = value;
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@subid")]
		public System.Nullable<int> Subid
		{
			get
			{
				return _subid;
			}

			set
			{
				_subid = value;
			}
		}
		
		/// <summary>
		/// A nullable bool, so it has three states: true, false and null.
		/// </summary>
		[Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@Showmeflag")]
		public System.Nullable<bool> Showmeflag
		{
			get
			{
				return _Showmeflag;
			}

			set
			{
				_Showmeflag = value;
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@showcount")]
		public System.Nullable<int> Showcount
		{
			get
			{
				return _showcount;
			}

			set
			{
				_showcount = value;
			}
		}

		public UP_HeadHunt_Index_Select()
		{}
		
		/// <summary>
		/// Sets Webid, Subid and Showcount through their properties and leaves Showmeflag null;
		/// assign it afterwards to give it a value.
		/// </summary>
		public UP_HeadHunt_Index_Select(System.Nullable<int> Webid, System.Nullable<int> Subid, System.Nullable<int> Showcount)
		{
			this.Webid = Webid;
			this.Subid = Subid;
			this.Showcount = Showcount;
		}

	}
}
