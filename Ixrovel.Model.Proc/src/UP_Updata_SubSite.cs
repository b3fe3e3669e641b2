/*
 * Holds the arguments for one stored-procedure call that updates a sub-site. Each property carries
 * a Column attribute giving the "@" parameter name, a length and an IsOutput flag. Callers fill it
 * either through the full constructor or property by property. Each string setter cuts its value
 * to the attribute's Length, so a stored string is never longer than its declared size.
 * ReturnValue is the only property with a nonzero IsOutput flag and is not set by either
 * constructor.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_Updata_SubSite
	{
		
		/// <summary>
		/// Leaves every property null, including the numeric ones, so callers can set only the
		/// parameters they need.
		/// </summary>
		public UP_Updata_SubSite()
		{
		}
		
		/// <summary>
		/// Assigns through the properties rather than the backing fields, so the long strings
		/// passed here are already cut to their declared lengths.
		/// </summary>
		public UP_Updata_SubSite(int? Mid, int? Webid, int? Subid, string WebName, string WebUrl, string LogoImg, int? City, int? Style, string IndexURL, string FooterJavaScript)
		{
			this.Mid = Mid;
			this.Webid = Webid;
			this.Subid = Subid;
			this.WebName = WebName;
			this.WebUrl = WebUrl;
			this.LogoImg = LogoImg;
			this.City = City;
			this.Style = Style;
			this.IndexURL = IndexURL;
			this.FooterJavaScript = FooterJavaScript;
		}
		
        /// <summary>
        /// The int? parameters use Length=4, the byte size of an int, and may stay null.
        /// </summary>
        private int? _Mid;
		/// <summary>
		/// mid
		/// </summary>		
		[global::Ixrovel.DAL.Column(IsOutput=0,Length=4,Name="@mid")]	
		public int? Mid
		{
			get
			{
				return this._Mid;
			}
			set
			{
				this._Mid = value;
			}
		}
		
        private int? _Webid;
		/// <summary>
		/// webid
		/// </summary>		
		[global::Ixrovel.DAL.Column(IsOutput=0,Length=4,Name="@Webid")]	
		public int? Webid
		{
			get
			{
				return this._Webid;
			}
			set
			{
				this._Webid = value;
			}
		}
		
        private int? _Subid;
		/// <summary>
		/// subid
		/// </summary>		
		[global::Ixrovel.DAL.Column(IsOutput=0,Length=4,Name="@Subid")]	
		public int? Subid
		{
			get
			{
				return this._Subid;
			}
			set
			{
				this._Subid = value;
			}
		}
		
        private string _WebName;
		/// <summary>
		/// WebName
		/// </summary>		
		[global::Ixrovel.DAL.Column(IsOutput=0,Length=50,Name="@WebName")]	
		public string WebName
		{
			get
			{
				return this._WebName;
			}
			set
			{
				this._WebName = value;
                // The null check is on value, so a null clears the field without calling Length. A
                // 60-character name keeps only its first 50 characters. Length counts UTF-16
                // chars, not bytes.
                if (value != null &&  this._WebName.Length>50 )
                 {
                   this._WebName = this._WebName.Substring(0, 50);
                 }
			}
		}
		
        private string _WebUrl;
		/// <summary>
		/// WebUrl
		/// </summary>		
		[global::Ixrovel.DAL.Column(IsOutput=0,Length=255,Name="@WebUrl")]	
		public string WebUrl
		{
			get
			{
				return this._WebUrl;
			}
			set
			{
				this._WebUrl = value;
                // Uses the same rule with a 255 limit: a 300-character URL is cut to 255.
                if (value != null &&  this._WebUrl.Length>255 )
                 {
                   this._WebUrl = this._WebUrl.Substring(0, 255);
                 }
			}
		}
		
        private string _LogoImg;
		/// <summary>
		/// logoImg
		/// </summary>		
		[global::Ixrovel.DAL.Column(IsOutput=0,Length=255,Name="@logoImg")]	
		public string LogoImg
		{
			get
			{
				return this._LogoImg;
			}
			set
			{
				this._LogoImg = value;
                // A null logo path is stored as null, and any longer path keeps its first 255
                // characters.
                if (value != null &&  this._LogoImg.Length>255 )
                 {
                   this._LogoImg = this._LogoImg.Substring(0, 255);
                 }
			}
		}
		
        private int? _City;
		/// <summary>
		/// city
		/// </summary>		
		[global::Ixrovel.DAL.Column(IsOutput=0,Length=4,Name="@city")]	
		public int? City
		{
			get
			{
				return this._City;
			}
			set
			{
				this._City = value;
			}
		}
		
        private int? _Style;
		/// <summary>
		/// style
		/// </summary>		
		[global::Ixrovel.DAL.Column(IsOutput=0,Length=4,Name="@style")]	
		public int? Style
		{
			get
			{
				return this._Style;
			}
			set
			{
				this._Style = value;
			}
		}
		
        private string _IndexURL;
		/// <summary>
		/// IndexURL
		/// </summary>		
		[global::Ixrovel.DAL.Column(IsOutput=0,Length=255,Name="@IndexURL")]	
		public string IndexURL
		{
			get
			{
				return this._IndexURL;
			}
			set
			{
				this._IndexURL = value;
                if (value != null &&  this._IndexURL.Length>255 )
                 {
                   this._IndexURL = this._IndexURL.Substring(0, 255);
                 }
			}
		}
		
        private string _FooterJavaScript;
		/// <summary>
		/// FooterJavaScript
		/// </summary>		
		[global::Ixrovel.DAL.Column(IsOutput=0,Length=2000,Name="@FooterJavaScript")]	
		public string FooterJavaScript
		{
			get
			{
				return this._FooterJavaScript;
			}
			set
			{
				this._FooterJavaScript = value;
                // Uses the largest limit here: a 2500-character script keeps its first 2000
                // characters.
                if (value != null &&  this._FooterJavaScript.Length>2000 )
                 {
                   this._FooterJavaScript = this._FooterJavaScript.Substring(0, 2000);
                 }
			}
		}
		
        /// <summary>
        /// Tagged IsOutput=3 where every other parameter uses 0. Neither constructor sets it, so it
        /// stays null until something assigns it.
        /// </summary>
        private int? _ReturnValue;
		/// <summary>
		/// 返回值
		/// </summary>		
		[global::Ixrovel.DAL.Column(IsOutput=3,Length=4,Name="@ReturnValue")]	
		public int? ReturnValue
		{
			get
			{
				return this._ReturnValue;
			}
			set
			{
				this._ReturnValue = value;
			}
		}
	}
}
