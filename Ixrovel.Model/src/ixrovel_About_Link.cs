/*
 * Describes one link on an about page: a display name, a target URL, a logo file and a Style
 * number that picks how the link is shown. All members store and return values with no checks.
 */
namespace Ixrovel.Model
{
    /// <summary>
    /// ixrovel_About_Link:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class ixrovel_About_Link
    {

        #region Model
        private string _linkName;
        private string _webUrl;
        private string _logoFile;
        /// <summary>
        /// An int that defaults to 0 until set, so a new link starts in the style the Style comment
        /// gives for 0.
        /// </summary>
        private int style;
        public string LinkName
        {
            set { _linkName = value; }
            get { return _linkName; }
        }
        public string WebUrl
        {
            set { _webUrl = value; }
            get { return _webUrl; }
        }
        public string LogoFile
        {
            set { _logoFile = value; }
            get { return _logoFile; }
        }
        /// <summary>
        /// 0为图片文件,1为文本链接文字
        /// </summary>
        public int Style
        {
            set { style = value; }
            get { return style; }
        }
        #endregion Model
        /// <summary>
        /// Leaves all three strings null and Style at 0.
        /// </summary>
        public ixrovel_About_Link()
        { }    

    }
}
