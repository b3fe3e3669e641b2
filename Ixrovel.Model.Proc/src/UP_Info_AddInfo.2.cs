/*
 * Gathers sixteen input values as nullable integers and strings, each tied by ColumnAttribute to
 * an @-prefixed parameter name and length. Most string setters trim over-long text to the declared
 * length, but Keyword, Description and Content store whatever they receive. The fourteen-argument
 * constructor covers neither Keyword nor Description, so those must be set through their
 * properties. It also leaves Id (IsOutput 1) and ReturnValue (IsOutput 3) null until assigned.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 管理员添加内容资讯
    /// </summary>
    public class UP_Info_AddInfo
    {
        #region Model
        /// <summary>
        /// Id is the one field here whose attribute says IsOutput 1; every other field feeds an
        /// input.
        /// </summary>
        private string _keyword;
        private string _description;
        private string _title;
        private int? _best;
        private string _content;
        private int? _hot;
        private string _author;
        private string _newFrom;
        private string _tc;
        private string _TypeName;
        private int? _typeId;
        private int? _typeSubid;
        private int? _flag;
        private string _time;
        private string _wibid;
        private int? _id;
        private string _subid;
        [ColumnAttribute(Length = 500, IsOutput = 0, Name = "@keyword")]
        public string Keyword
        {
            // No truncation here: a keyword longer than the attribute's 500 characters is kept
            // whole by this setter.
            set { _keyword = value; }
            get { return _keyword; }
        }
        [ColumnAttribute(Length = 1000, IsOutput = 0, Name = "@description")]
        public string Description
        {
            // Likewise stored whole, even past the 1000 given in the attribute.
            set { _description = value; }
            get { return _description; }
        }
        [ColumnAttribute(Length = 200, IsOutput = 0, Name = "@title")]
        public string Title
        {
            set
            {
                // Titles over 200 characters keep only the first 200, so 230 characters become
                // 200.
                if (value == null || value.Length <= 200)
                    _title = value;
                else
                    _title = value.Substring(0, 200);
            }
            get { return _title; }
        }
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@best")]
        public int? Best
        {
            // Best, Hot and Flag accept any integer or null; no range is enforced in their
            // setters.
            set { _best = value; }
            get { return _best; }
        }
        [ColumnAttribute(Length = 16, IsOutput = 0, Name = "@content")]
        public string Content
        {
            // Content is stored as given; the attribute length of 16 does not limit the text in
            // this setter.
            set { _content = value; }
            get { return _content; }
        }
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@hot")]
        public int? Hot
        {
            set { _hot = value; }
            get { return _hot; }
        }
        [ColumnAttribute(Length = 100, IsOutput = 0, Name = "@author")]
        public string Author
        {
            set
            {
                // Author, like Tc and TypeName below, is capped at 100 characters.
                if (value == null || value.Length <= 100)
                    _author = value;
                else
                    _author = value.Substring(0, 100);
            }
            get { return _author; }
        }
        [ColumnAttribute(Length = 500, IsOutput = 0, Name = "@newFrom")]
        public string NewFrom
        {
            set
            {
                // NewFrom allows up to 500 characters before the rest is cut.
                if (value == null || value.Length <= 500)
                    _newFrom = value;
                else
                    _newFrom = value.Substring(0, 500);
            }
            get { return _newFrom; }
        }
        [ColumnAttribute(Length = 100, IsOutput = 0, Name = "@tc")]
        public string Tc
        {
            set
            {
                if (value == null || value.Length <= 100)
                    _tc = value;
                else
                    _tc = value.Substring(0, 100);
            }
            get { return _tc; }
        }
        [ColumnAttribute(Length = 100, IsOutput = 0, Name = "@TypeName")]
        public string TypeName
        {
            set
            {
                if (value == null || value.Length <= 100)
                    _TypeName = value;
                else
                    _TypeName = value.Substring(0, 100);
            }
            get { return _TypeName; }
        }
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@typeId")]
        public int? TypeId
        {
            // TypeId and TypeSubid are plain nullable integers; nothing here checks that they
            // agree with TypeName.
            set { _typeId = value; }
            get { return _typeId; }
        }
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@typeSubid")]
        public int? TypeSubid
        {
            set { _typeSubid = value; }
            get { return _typeSubid; }
        }
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@flag")]
        public int? Flag
        {
            set { _flag = value; }
            get { return _flag; }
        }
        [ColumnAttribute(Length = 50, IsOutput = 0, Name = "@time")]
        public string Time
        {
            set
            {
                // Time is kept as a string, not a DateTime, and capped at 50 characters; no date
                // format is checked here.
                if (value == null || value.Length <= 50)
                    _time = value;
                else
                    _time = value.Substring(0, 50);
            }
            get { return _time; }
        }
        [ColumnAttribute(Length = 10, IsOutput = 0, Name = "@wibid")]
        public string Wibid
        {
            set
            {
                // Wibid and Subid share a 10-character cap, so "ABCDEFGHIJKL" would be stored as
                // "ABCDEFGHIJ".
                if (value == null || value.Length <= 10)
                    _wibid = value;
                else
                    _wibid = value.Substring(0, 10);
            }
            get { return _wibid; }
        }
        /// <summary>
        /// Not taken by the constructor; it holds a value only after something assigns it.
        /// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 1, Name = "@id")]
        public int? Id
        {
            set { _id = value; }
            get { return _id; }
        }
        [ColumnAttribute(Length = 10, IsOutput = 0, Name = "@subid")]
        public string Subid
        {
            set
            {
                if (value == null || value.Length <= 10)
                    _subid = value;
                else
                    _subid = value.Substring(0, 10);
            }
            get { return _subid; }
        }
        private int? _returnValue;
        [ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            set { _returnValue = value; }
            get { return _returnValue; }
        }
        #endregion


        #region 构造函数
        public UP_Info_AddInfo()
        {}
        /// <summary>
        /// Keyword and Description are absent from this list, so they remain null unless set
        /// afterwards; every other input passes through its setter and gets the same truncation.
        /// </summary>
        public UP_Info_AddInfo(string Title, int? Best, string Content, int? Hot, string Author, string NewFrom, string Tc, string TypeName, int? TypeId, int? TypeSubid, int? Flag, string Time, string Wibid, string Subid)
		{
            this.Title = Title;
            this.Best = Best;
            this.Content = Content;
            this.Hot = Hot;
            this.Author = Author;
            this.NewFrom = NewFrom;
            this.Tc = Tc;
            this.TypeName = TypeName;
            this.TypeId = TypeId;
            this.TypeSubid = TypeSubid;
            this.Flag = Flag;
            this.Time = Time;
            this.Wibid = Wibid;
            this.Subid = Subid;
		}
        #endregion
    }
}
