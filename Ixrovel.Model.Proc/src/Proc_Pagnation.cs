/*
 * Carries the values for a paging call. An SQL text, a page index and a max-data count are marked
 * as input parameters, while @rowMax is marked as an output and @ReturnValue as the return value.
 * The three-argument constructor assigns through the property setters, so its Sql argument is
 * clipped exactly like a direct assignment. RowMax and ReturnValue are never set by a constructor
 * and stay null until assigned.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class Proc_Pagnation
    {
        public Proc_Pagnation()
        {
        }

        public Proc_Pagnation(string Sql, int? PageIndex, int? MaxData)
        {
            this.Sql = Sql;
            this.PageIndex = PageIndex;
            this.MaxData = MaxData;
        }

        [Column(Name = "@sql", IsOutput = ParamDirection.Input, Length = 2000)]
        public string Sql
        {
            get
            {
                return this._sql;
            }
            set
            {
                this._sql = value;
                // Null is stored as null because the check runs before Length is read; a longer
                // string keeps only its first 2000 characters, so a 2050-character query loses its
                // last 50, matching Length = 2000.
                if (value != null && this._sql.Length > 2000)
                {
                    this._sql = this._sql.Substring(0, 2000);
                }
            }
        }

        [Column(Name = "@pageIndex", IsOutput = ParamDirection.Input, Length = 4)]
        public int? PageIndex
        {
            get
            {
                return this._pageIndex;
            }
            set
            {
                this._pageIndex = value;
            }
        }

        [Column(Name = "@maxData", IsOutput = ParamDirection.Input, Length = 4)]
        public int? MaxData
        {
            get
            {
                return this._maxData;
            }
            set
            {
                this._maxData = value;
            }
        }

        /// <summary>
        /// Neither constructor sets this output slot; it holds null until something writes the
        /// result here.
        /// </summary>
        [Column(Name = "@rowMax", IsOutput = ParamDirection.Output, Length = 4)]
        public int? RowMax
        {
            get
            {
                return this._rowMax;
            }
            set
            {
                this._rowMax = value;
            }
        }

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

        private string _sql;

        private int? _pageIndex;

        private int? _maxData;

        private int? _rowMax;

        private int? _returnValue;
    }
}
