/*
 * Carries the values for one call: nine input properties, plus ReturnValue, which is marked
 * IsOutput=3 and fed by no constructor argument. Three of the inputs are strings that their
 * setters cap at 300 or 500 characters. The nine-argument constructor assigns through the property
 * setters, so long AdName, AdFile and AdUrl values are cut there as well.
 */
namespace Ixrovel.Model.Proc
{
	public class UP_OtherAds_AddAds
	{
		private string _AdName;
		private System.Nullable<int> _Pageid;
		private System.Nullable<int> _AdWidth;
		private System.Nullable<int> _AdHeight;
		private System.Nullable<System.DateTime> _BeginDate;
		private System.Nullable<System.DateTime> _EndDate;
		private string _AdFile;
		private string _AdUrl;
		private System.Nullable<int> _Orderid;
		/// <summary>
		/// Backs ReturnValue; it is null until something assigns it.
		/// </summary>
		private System.Nullable<int> _returnValue;
		
		[Ixrovel.DAL.ColumnAttribute(Length=300, IsOutput=0, Name="@AdName")]
		public string AdName
		{
			get
			{
				return _AdName;
			}

			set
			{
				_AdName = value;
				// A 350-character name keeps its first 300 characters; null and shorter strings
				// are stored as given.
				if((value != null) && (_AdName.Length > 300))
				{
					_AdName = _AdName.Substring(0, 300);
				}
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@Pageid")]
		public System.Nullable<int> Pageid
		{
			get
			{
				return _Pageid;
			}

			set
			{
				_Pageid = value;
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@AdWidth")]
		public System.Nullable<int> AdWidth
		{
			get
			{
				return _AdWidth;
			}

			set
			{
				_AdWidth = value;
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@AdHeight")]
		public System.Nullable<int> AdHeight
		{
			get
			{
				return _AdHeight;
			}

			set
			{
				_AdHeight = value;
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@BeginDate")]
		public System.Nullable<System.DateTime> BeginDate
		{
			get
			{
				return _BeginDate;
			}

			set
			{
				// BeginDate and EndDate are stored as given; nothing checks that the first
				// precedes the second.
				_BeginDate = value;
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@EndDate")]
		public System.Nullable<System.DateTime> EndDate
		{
			get
			{
				return _EndDate;
			}

			set
			{
				_EndDate = value;
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=500, IsOutput=0, Name="@AdFile")]
		public string AdFile
		{
			get
			{
				return _AdFile;
			}

			set
			{
				_AdFile = value;
				// AdFile and AdUrl share the 500-character cap.
				if((value != null) && (_AdFile.Length > 500))
				{
					_AdFile = _AdFile.Substring(0, 500);
				}
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=500, IsOutput=0, Name="@AdUrl")]
		public string AdUrl
		{
			get
			{
				return _AdUrl;
			}

			set
			{
				_AdUrl = value;
				if((value != null) && (_AdUrl.Length > 500))
				{
					_AdUrl = _AdUrl.Substring(0, 500);
				}
			}
		}
		
		[Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@Orderid")]
		public System.Nullable<int> Orderid
		{
			get
			{
				return _Orderid;
			}

			set
			{
				_Orderid = value;
			}
		}

		/// <summary>
		/// IsOutput is 3 here, unlike the 0 on every input of this class.
		/// </summary>
		[Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=3, Name="@ReturnValue")]
		public System.Nullable<int> ReturnValue
		{
			get
			{
				return _returnValue;
			}
			set
			{
				_returnValue = value;
			}
		}
		
		public UP_OtherAds_AddAds()
		{}
		
		/// <summary>
		/// The parameter names shadow the properties, so this. is needed to reach each setter.
		/// Without it, each line would assign the parameter to itself and leave the field null.
		/// </summary>
		public UP_OtherAds_AddAds(string AdName, System.Nullable<int> Pageid, System.Nullable<int> AdWidth, System.Nullable<int> AdHeight, System.Nullable<System.DateTime> BeginDate, System.Nullable<System.DateTime> EndDate, string AdFile, string AdUrl, System.Nullable<int> Orderid)
		{
			this.AdName = AdName;
			this.Pageid = Pageid;
			this.AdWidth = AdWidth;
			this.AdHeight = AdHeight;
			this.BeginDate = BeginDate;
			this.EndDate = EndDate;
			this.AdFile = AdFile;
			this.AdUrl = AdUrl;
			// Orderid is assigned last; any int, zero or negative included, is kept.
			this.Orderid = Orderid;
		}

	}
}
