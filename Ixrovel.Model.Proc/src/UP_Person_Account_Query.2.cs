/*
 * Holds a paged query: PageSize and PageIndex integers, seven text filters, an Output Count and a
 * ReturnValue. Each text filter is capped at 50 characters by its own setter. The nine-argument
 * constructor sets only the inputs through the properties, so filters are trimmed on construction
 * and the two outgoing slots stay null.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// UP_Person_Account_Query 的摘要说明
    /// </summary>
    public class UP_Person_Account_Query
    {
        private int? _PageSize;
        private int? _PageIndex;
        private int? _count;
        private string _WorkPlaceArea;
        private string _Sex;
        private string _Degree;
        private string _Webid;
        private string _RegDate;
        private string _Key;
        private string _subid;
        private int? _returnValue;

        /// <summary>
        /// No bounds check is made, so zero or negative page values are stored as given.
        /// </summary>
        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@PageSize")]
        public int? PageSize
        {
            get { return _PageSize; }
            set { _PageSize = value; }
        }

        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@PageIndex")]
        public int? PageIndex
        {
            get { return _PageIndex; }
            set { _PageIndex = value; }
        }

        /// <summary>
        /// Declared Output. It sits between the paging inputs and the filters, but the constructor
        /// never assigns it.
        /// </summary>
        [Column(Length = 4, IsOutput = OutputType.Output, Name = "@count")]
        public int? Count
        {
            get { return _count; }
            set { _count = value; }
        }

        [Column(Length = 50, IsOutput = OutputType.Input, Name = "@WorkPlaceArea")]
        public string WorkPlaceArea
        {
            get { return _WorkPlaceArea; }
            // Stores null unchanged and keeps only the first 50 characters of longer text, so a
            // 60-character area becomes characters 0 to 49.
            set
            {
                _WorkPlaceArea = value;
                if (_WorkPlaceArea != null)
                {
                    if (_WorkPlaceArea.Length > 50)
                        _WorkPlaceArea = _WorkPlaceArea.Substring(0, 50);
                }
            }
        }

        [Column(Length = 50, IsOutput = OutputType.Input, Name = "@Sex")]
        public string Sex
        {
            get { return _Sex; }
            set
            {
                _Sex = value;
                if (_Sex != null)
                {
                    if (_Sex.Length > 50)
                        _Sex = _Sex.Substring(0, 50);
                }
            }
        }

        [Column(Length = 50, IsOutput = OutputType.Input, Name = "@Degree")]
        public string Degree
        {
            get { return _Degree; }
            set
            {
                _Degree = value;
                if (_Degree != null)
                {
                    if (_Degree.Length > 50)
                        _Degree = _Degree.Substring(0, 50);
                }
            }
        }

        [Column(Length = 50, IsOutput = OutputType.Input, Name = "@Webid")]
        public string Webid
        {
            get { return _Webid; }
            set
            {
                _Webid = value;
                if (_Webid != null)
                {
                    if (_Webid.Length > 50)
                        _Webid = _Webid.Substring(0, 50);
                }
            }
        }

        /// <summary>
        /// RegDate is carried as text, not a date, so no parsing happens here; only the
        /// 50-character trim is applied.
        /// </summary>
        [Column(Length = 50, IsOutput = OutputType.Input, Name = "@RegDate")]
        public string RegDate
        {
            get { return _RegDate; }
            set
            {
                _RegDate = value;
                if (_RegDate != null)
                {
                    if (_RegDate.Length > 50)
                        _RegDate = _RegDate.Substring(0, 50);
                }
            }
        }

        /// <summary>
        /// Key gets the same 50-character trim, so longer text is shortened before it is stored.
        /// </summary>
        [Column(Length = 50, IsOutput = OutputType.Input, Name = "@Key")]
        public string Key
        {
            get { return _Key; }
            set
            {
                _Key = value;
                if (_Key != null)
                {
                    if (_Key.Length > 50)
                        _Key = _Key.Substring(0, 50);
                }
            }
        }

        [Column(Length = 50, IsOutput = OutputType.Input, Name = "@subid")]
        public string Subid
        {
            get { return _subid; }
            set
            {
                _subid = value;
                if (_subid != null)
                {
                    if (_subid.Length > 50)
                        _subid = _subid.Substring(0, 50);
                }
            }
        }

        [Column(Length = 4, IsOutput = OutputType.ReturnValue, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

        public UP_Person_Account_Query()
        {
        }

        /// <summary>
        /// Takes nine inputs in property order, with no argument for Count or ReturnValue. Each
        /// input goes through its setter, so the trimming runs here too.
        /// </summary>
        public UP_Person_Account_Query(int? PageSize, int? PageIndex, string WorkPlaceArea, string Sex, string Degree, string Webid, string RegDate, string Key, string Subid)
        {
            this.PageSize = PageSize;
            this.PageIndex = PageIndex;
            this.WorkPlaceArea = WorkPlaceArea;
            this.Sex = Sex;
            this.Degree = Degree;
            this.Webid = Webid;
            this.RegDate = RegDate;
            this.Key = Key;
            this.Subid = Subid;

        }
    }
}
