/*
 * Holds ten inputs: three integer ids, city and style integers, and five strings for name, URL,
 * logo image, index URL and footer script, plus ReturnValue. Each string setter cuts its value to
 * the Length in its Column attribute, which is 50, 255 or 2000 characters, and keeps null as null;
 * the integers pass through unchanged. Because the constructor assigns through those setters, the
 * same limits apply however values are set.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_Updata_SubSite
    {
        public UP_Updata_SubSite()
        {
        }

        /// <summary>
        /// Takes five int? and five strings, in the order Mid, Webid, Subid, WebName, WebUrl,
        /// LogoImg, City, Style, IndexURL, FooterJavaScript; ReturnValue is not among them.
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

        private int? _mid;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@mid")]
        public int? Mid
        {
            get { return _mid; }
            set
            {
                _mid = value;
            }
        }

        private int? _Webid;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@Webid")]
        public int? Webid
        {
            get { return _Webid; }
            set
            {
                _Webid = value;
            }
        }

        private int? _Subid;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@Subid")]
        public int? Subid
        {
            get { return _Subid; }
            set
            {
                _Subid = value;
            }
        }

        private string _WebName;

        [Column(Length = 50, IsOutput = ParameterDirection.Input, Name = "@WebName")]
        public string WebName
        {
            get { return _WebName; }
            set
            {
                // A 60-character name keeps its first 50 characters.
                _WebName = value;
                if (!(value == null || _WebName.Length <= 50))
                    _WebName = _WebName.Substring(0, 50);
            }
        }

        private string _WebUrl;

        [Column(Length = 255, IsOutput = ParameterDirection.Input, Name = "@WebUrl")]
        public string WebUrl
        {
            get { return _WebUrl; }
            set
            {
                // URLs are cut at 255 characters by count alone, so a longer address is stored as
                // its first 255 characters with no error.
                _WebUrl = value;
                if (!(value == null || _WebUrl.Length <= 255))
                    _WebUrl = _WebUrl.Substring(0, 255);
            }
        }

        private string _logoImg;

        [Column(Length = 255, IsOutput = ParameterDirection.Input, Name = "@logoImg")]
        public string LogoImg
        {
            get { return _logoImg; }
            set
            {
                // Same 255 limit as WebUrl and IndexURL.
                _logoImg = value;
                if (!(value == null || _logoImg.Length <= 255))
                    _logoImg = _logoImg.Substring(0, 255);
            }
        }

        /// <summary>
        /// City and Style are plain integers; no range is checked here.
        /// </summary>
        private int? _city;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@city")]
        public int? City
        {
            get { return _city; }
            set
            {
                _city = value;
            }
        }

        private int? _style;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@style")]
        public int? Style
        {
            get { return _style; }
            set
            {
                _style = value;
            }
        }

        private string _IndexURL;

        [Column(Length = 255, IsOutput = ParameterDirection.Input, Name = "@IndexURL")]
        public string IndexURL
        {
            get { return _IndexURL; }
            set
            {
                _IndexURL = value;
                if (!(value == null || _IndexURL.Length <= 255))
                    _IndexURL = _IndexURL.Substring(0, 255);
            }
        }

        private string _FooterJavaScript;

        [Column(Length = 2000, IsOutput = ParameterDirection.Input, Name = "@FooterJavaScript")]
        public string FooterJavaScript
        {
            get { return _FooterJavaScript; }
            set
            {
                // Holds script text cut to 2000 characters, so a 2100-character footer loses its
                // last 100, which can leave the script incomplete.
                _FooterJavaScript = value;
                if (!(value == null || _FooterJavaScript.Length <= 2000))
                    _FooterJavaScript = _FooterJavaScript.Substring(0, 2000);
            }
        }

        /// <summary>
        /// Not a constructor parameter; it stays null until assigned.
        /// </summary>
        private int? _returnValue;

        [Column(Length = 4, IsOutput = ParameterDirection.ReturnValue, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set
            {
                _returnValue = value;
            }
        }
    }
}
