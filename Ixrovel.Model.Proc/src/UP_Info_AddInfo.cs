/*
 * Gathers the values for adding one info record: strings such as title, author, source, type name,
 * time and two id strings, integers such as best, hot, flag and type ids, and the content text. A
 * Column attribute binds each property to a parameter name, direction and length; @id is an output
 * and @ReturnValue the return value, both null until assigned. The fourteen-argument constructor
 * sets every input except Keyword and Description, which must be assigned afterwards. Most string
 * setters clip over-long text to the attribute length.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_Info_AddInfo
    {
        public UP_Info_AddInfo()
        {
        }

        /// <summary>
        /// Assigns through the setters, so clipping applies to these arguments just as it does to
        /// later assignments; Id, ReturnValue, Keyword and Description are not touched.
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

        [Column(Name = "@title", IsOutput = ParamDirection.Input, Length = 200)]
        public string Title
        {
            get
            {
                return this._title;
            }
            set
            {
                this._title = value;
                // A 230-character title is cut to its first 200; the null check comes first, so a
                // null title is stored without reading Length.
                if (value != null && this._title.Length > 200)
                {
                    this._title = this._title.Substring(0, 200);
                }
            }
        }

        [Column(Name = "@best", IsOutput = ParamDirection.Input, Length = 4)]
        public int? Best
        {
            get
            {
                return this._best;
            }
            set
            {
                this._best = value;
            }
        }

        /// <summary>
        /// Unlike most text fields here, content is stored exactly as given with no length check,
        /// whatever its size.
        /// </summary>
        [Column(Name = "@content", IsOutput = ParamDirection.Input, Length = 16)]
        public string Content
        {
            get
            {
                return this._content;
            }
            set
            {
                this._content = value;
            }
        }

        [Column(Name = "@hot", IsOutput = ParamDirection.Input, Length = 4)]
        public int? Hot
        {
            get
            {
                return this._hot;
            }
            set
            {
                this._hot = value;
            }
        }

        [Column(Name = "@author", IsOutput = ParamDirection.Input, Length = 100)]
        public string Author
        {
            get
            {
                return this._author;
            }
            set
            {
                this._author = value;
                // Same clipping as Title, with the limit of 100 taken from the attribute Length.
                if (value != null && this._author.Length > 100)
                {
                    this._author = this._author.Substring(0, 100);
                }
            }
        }

        [Column(Name = "@newFrom", IsOutput = ParamDirection.Input, Length = 500)]
        public string NewFrom
        {
            get
            {
                return this._newFrom;
            }
            set
            {
                this._newFrom = value;
                // NewFrom is clipped to 500 characters, so a 600-character source keeps its first
                // 500.
                if (value != null && this._newFrom.Length > 500)
                {
                    this._newFrom = this._newFrom.Substring(0, 500);
                }
            }
        }

        [Column(Name = "@tc", IsOutput = ParamDirection.Input, Length = 100)]
        public string Tc
        {
            get
            {
                return this._tc;
            }
            set
            {
                this._tc = value;
                // Tc is clipped to 100 characters; shorter and null values pass through.
                if (value != null && this._tc.Length > 100)
                {
                    this._tc = this._tc.Substring(0, 100);
                }
            }
        }

        [Column(Name = "@TypeName", IsOutput = ParamDirection.Input, Length = 100)]
        public string TypeName
        {
            get
            {
                return this._typeName;
            }
            set
            {
                this._typeName = value;
                // TypeName is clipped to 100 characters, the same limit as Author and Tc.
                if (value != null && this._typeName.Length > 100)
                {
                    this._typeName = this._typeName.Substring(0, 100);
                }
            }
        }

        /// <summary>
        /// TypeId, TypeSubid, Flag, Best and Hot are stored as given; no range is enforced on these
        /// integers.
        /// </summary>
        [Column(Name = "@typeId", IsOutput = ParamDirection.Input, Length = 4)]
        public int? TypeId
        {
            get
            {
                return this._typeId;
            }
            set
            {
                this._typeId = value;
            }
        }

        [Column(Name = "@typeSubid", IsOutput = ParamDirection.Input, Length = 4)]
        public int? TypeSubid
        {
            get
            {
                return this._typeSubid;
            }
            set
            {
                this._typeSubid = value;
            }
        }

        [Column(Name = "@flag", IsOutput = ParamDirection.Input, Length = 4)]
        public int? Flag
        {
            get
            {
                return this._flag;
            }
            set
            {
                this._flag = value;
            }
        }

        [Column(Name = "@time", IsOutput = ParamDirection.Input, Length = 50)]
        public string Time
        {
            get
            {
                return this._time;
            }
            set
            {
                this._time = value;
                // Time is held as text, not a date, and is clipped to 50 characters with no format
                // check.
                if (value != null && this._time.Length > 50)
                {
                    this._time = this._time.Substring(0, 50);
                }
            }
        }

        [Column(Name = "@wibid", IsOutput = ParamDirection.Input, Length = 10)]
        public string Wibid
        {
            get
            {
                return this._wibid;
            }
            set
            {
                this._wibid = value;
                // Wibid is clipped to 10 characters; a 12-character value keeps its first 10.
                if (value != null && this._wibid.Length > 10)
                {
                    this._wibid = this._wibid.Substring(0, 10);
                }
            }
        }

        /// <summary>
        /// The only output parameter in the class; no constructor sets it, so it is null until
        /// assigned after the call.
        /// </summary>
        [Column(Name = "@id", IsOutput = ParamDirection.Output, Length = 4)]
        public int? Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [Column(Name = "@subid", IsOutput = ParamDirection.Input, Length = 10)]
        public string Subid
        {
            get
            {
                return this._subid;
            }
            set
            {
                this._subid = value;
                // Subid shares the 10-character limit of Wibid.
                if (value != null && this._subid.Length > 10)
                {
                    this._subid = this._subid.Substring(0, 10);
                }
            }
        }

        /// <summary>
        /// Return-value slot, also left null by both constructors.
        /// </summary>
        [Column(Name = "@ReturnValue", IsOutput = ParamDirection.ReturnValue, Length = 4)]
        public int? ReturnValue
        {
            get
            {
                return this._returnValue;
            }
            set
            {
                this._returnValue = value;
            }
        }

        /// <summary>
        /// Keyword is neither clipped nor set by the constructor, so a value longer than the 500
        /// given in the attribute is kept in full.
        /// </summary>
        [Column(Name = "@keyword", IsOutput = ParamDirection.Input, Length = 500)]
        public string Keyword
        {
            get
            {
                return this._keyword;
            }
            set
            {
                this._keyword = value;
            }
        }

        /// <summary>
        /// Description behaves like Keyword: no clipping and no constructor argument, so it must be
        /// assigned directly.
        /// </summary>
        [Column(Name = "@description", IsOutput = ParamDirection.Input, Length = 1000)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        /// <summary>
        /// Every backing field is nullable, so a new instance from the parameterless constructor
        /// starts with all fields null.
        /// </summary>
        private string _title;

        private int? _best;

        private string _content;

        private int? _hot;

        private string _author;

        private string _newFrom;

        private string _tc;

        private string _typeName;

        private int? _typeId;

        private int? _typeSubid;

        private int? _flag;

        private string _time;

        private string _wibid;

        private int? _id;

        private string _subid;

        private int? _returnValue;

        private string _keyword;

        private string _description;
    }
}
