/*
 * Describes a range query with a start and end index as inputs and a Count marked IsOutput = 1. It
 * declares no ReturnValue property. The constructor sets only the range and leaves Count null.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// UP_Query_New
    /// </summary>
    public class UP_Query_New
    {
        /// <summary>
        /// startIndex	 int	
        /// </summary>
        [Column(IsOutput = 0, Name = "@startIndex", Length = 4)]
        public int? StartIndex
        {
            get { return _startIndex; }
            set { _startIndex = value; }
        }
        private int? _startIndex;

        /// <summary>
        /// endIndex	 int	
        /// </summary>
        [Column(IsOutput = 0, Name = "@endIndex", Length = 4)]
        public int? EndIndex
        {
            // EndIndex is not compared with StartIndex, so an empty or reversed range is kept as
            // given.
            get { return _endIndex; }
            set { _endIndex = value; }
        }
        private int? _endIndex;

        /// <summary>
        /// count	 int	
        /// </summary>
        [Column(IsOutput = 1, Name = "@count", Length = 4)]
        public int? Count
        {
            get { return _count; }
            set { _count = value; }
        }
        private int? _count;

        /// <summary>
        /// Constructor
        /// </summary>
        public UP_Query_New()
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public UP_Query_New(int? StartIndex, int? EndIndex)
        {
            this.StartIndex = StartIndex;
            this.EndIndex = EndIndex;
        }
    }
}
