/*
 * Holds StartIndex and EndIndex integers, a Compid input, an Output Count and a ReturnValue slot,
 * all nullable. The three-argument constructor sets only the inputs, leaving Count and ReturnValue
 * null.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// UP_Query_Compid 的摘要说明
    /// </summary>
    public class UP_Query_Compid
    {
        private int? _startIndex;
        private int? _endIndex;
        private int? _count;
        private int? _Compid;
        private int? _returnValue;

        /// <summary>
        /// Nothing ties StartIndex to EndIndex here. A start above the end, or either one left
        /// null, is stored without complaint.
        /// </summary>
        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@startIndex")]
        public int? StartIndex
        {
            get { return _startIndex; }
            set { _startIndex = value; }
        }

        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@endIndex")]
        public int? EndIndex
        {
            get { return _endIndex; }
            set { _endIndex = value; }
        }

        [Column(Length = 4, IsOutput = OutputType.Output, Name = "@count")]
        public int? Count
        {
            get { return _count; }
            set { _count = value; }
        }

        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@Compid")]
        public int? Compid
        {
            get { return _Compid; }
            set { _Compid = value; }
        }

        [Column(Length = 4, IsOutput = OutputType.ReturnValue, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

        public UP_Query_Compid()
        {
        }

        /// <summary>
        /// Argument order differs from field order: Compid comes last although its field follows
        /// Count, so positional calls must pass the range first.
        /// </summary>
        public UP_Query_Compid(int? StartIndex, int? EndIndex, int? Compid)
        {
            this.StartIndex = StartIndex;
            this.EndIndex = EndIndex;
            this.Compid = Compid;

        }
    }
}
