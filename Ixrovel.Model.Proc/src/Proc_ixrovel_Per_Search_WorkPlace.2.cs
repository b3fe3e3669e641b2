/*
 * Combines a Workplace text with Pagesize and Pageindex integers as inputs, plus Output and
 * ReturnValue slots that stay null until assigned, since no constructor sets them. Construction
 * routes Workplace through its setter, so a long value is trimmed whether it is passed to the
 * constructor or set later.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// Proc_ixrovel_Per_Search_WorkPlace 的摘要说明
    /// </summary>
    public class Proc_ixrovel_Per_Search_WorkPlace
    {
        private string _workplace;
        private int? _pagesize;
        private int? _pageindex;
        private int? _output;
        private int? _returnValue;

        [Column(Length = 50, IsOutput = OutputType.Input, Name = "@workplace")]
        public string Workplace
        {
            get { return _workplace; }
            // Keeps only the first 50 characters of longer text, so a 75-character place loses its
            // last 25. Null is stored unchanged, and shorter text is kept whole.
            set
            {
                _workplace = value;
                if (_workplace != null)
                {
                    if (_workplace.Length > 50)
                        _workplace = _workplace.Substring(0, 50);
                }
            }
        }

        /// <summary>
        /// Pagesize and Pageindex are stored without any check, so zero, negative or null values
        /// pass through.
        /// </summary>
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

        public Proc_ixrovel_Per_Search_WorkPlace()
        {
        }

        public Proc_ixrovel_Per_Search_WorkPlace(string Workplace, int? Pagesize, int? Pageindex)
        {
            this.Workplace = Workplace;
            this.Pagesize = Pagesize;
            this.Pageindex = Pageindex;

        }
    }
}
