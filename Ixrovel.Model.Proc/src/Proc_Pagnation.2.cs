/*
 * Holds the inputs of a paging call: a SQL text, a page index and a maximum, each tagged as an
 * input parameter. It also has RowMax, marked Output, and ReturnValue, marked ReturnValue, and
 * neither constructor sets those two. The constructor assigns through the properties, so the SQL
 * text gets the same 2000-character cap as a direct set.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// Proc_Pagnation 的摘要说明
    /// </summary>
    public class Proc_Pagnation
    {
        private string _sql;
        private int? _pageIndex;
        private int? _maxData;
        private int? _rowMax;
        private int? _returnValue;

        [Column(Length = 2000, IsOutput = OutputType.Input, Name = "@sql")]
        public string Sql
        {
            get { return _sql; }
            // Stores the value, then cuts anything over 2000 characters to its first 2000, the
            // same figure as the attribute's Length. A 2500-character string keeps characters 0 to
            // 1999, and null is kept as null.
            set
            {
                _sql = value;
                if (_sql != null)
                {
                    if (_sql.Length > 2000)
                        _sql = _sql.Substring(0, 2000);
                }
            }
        }

        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@pageIndex")]
        public int? PageIndex
        {
            get { return _pageIndex; }
            set { _pageIndex = value; }
        }

        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@maxData")]
        public int? MaxData
        {
            get { return _maxData; }
            set { _maxData = value; }
        }

        [Column(Length = 4, IsOutput = OutputType.Output, Name = "@rowMax")]
        public int? RowMax
        {
            get { return _rowMax; }
            set { _rowMax = value; }
        }

        [Column(Length = 4, IsOutput = OutputType.ReturnValue, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

        public Proc_Pagnation()
        {
        }

        public Proc_Pagnation(string Sql, int? PageIndex, int? MaxData)
        {
            this.Sql = Sql;
            this.PageIndex = PageIndex;
            this.MaxData = MaxData;

        }
    }
}
