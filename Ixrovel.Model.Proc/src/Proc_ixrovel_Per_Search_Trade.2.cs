/*
 * Bundles a Trade text with page size and page index integers as input parameters. It also has an
 * Output slot and a ReturnValue slot that neither constructor sets, so both stay null until
 * assigned afterwards. The three-argument constructor goes through the setters, so Trade is capped
 * there too.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// Proc_ixrovel_Per_Search_Trade 的摘要说明
    /// </summary>
    public class Proc_ixrovel_Per_Search_Trade
    {
        private string _trade;
        private int? _pagesize;
        private int? _pageindex;
        private int? _output;
        private int? _returnValue;

        [Column(Length = 50, IsOutput = OutputType.Input, Name = "@trade")]
        public string Trade
        {
            get { return _trade; }
            // Keeps null as it is and trims any longer text to its first 50 characters. A
            // 65-character trade arrives as characters 0 to 49, and the excess is dropped without
            // an error.
            set
            {
                _trade = value;
                if (_trade != null)
                {
                    if (_trade.Length > 50)
                        _trade = _trade.Substring(0, 50);
                }
            }
        }

        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@pagesize")]
        public int? Pagesize
        {
            get { return _pagesize; }
            set { _pagesize = value; }
        }

        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@pageindex")]
        public int? Pageindex
        {
            get { return _pageindex; }
            set { _pageindex = value; }
        }

        /// <summary>
        /// Its attribute marks it Output rather than Input; besides ReturnValue, it is the only
        /// value here not taken by the constructor.
        /// </summary>
        [Column(Length = 4, IsOutput = OutputType.Output, Name = "@output")]
        public int? Output
        {
            get { return _output; }
            set { _output = value; }
        }

        [Column(Length = 4, IsOutput = OutputType.ReturnValue, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

        public Proc_ixrovel_Per_Search_Trade()
        {
        }

        public Proc_ixrovel_Per_Search_Trade(string Trade, int? Pagesize, int? Pageindex)
        {
            this.Trade = Trade;
            this.Pagesize = Pagesize;
            this.Pageindex = Pageindex;

        }
    }
}
