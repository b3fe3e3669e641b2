/*
 * Describes a ranged query for one Compid. StartIndex, EndIndex and Compid are inputs (IsOutput =
 * 0), Count is marked IsOutput = 1 and ReturnValue is marked IsOutput = 3. The three-argument
 * constructor sets only the inputs and leaves Count and ReturnValue null.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// UP_Query_Compid
    /// </summary>
    public class UP_Query_Compid
    {
        /// <summary>
        /// startIndex	 int	
        /// </summary>
        [Column(IsOutput = 0, Name = "@startIndex", Length = 4)]
        public int? StartIndex
        {
            // Nothing here relates StartIndex to EndIndex, so a start of 21 with an end of 10 is
            // stored as given.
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
            // Starts null under both constructors, since neither takes a count argument.
            get { return _count; }
            set { _count = value; }
        }
        private int? _count;

        /// <summary>
        /// Compid	 int	
        /// </summary>
        [Column(IsOutput = 0, Name = "@Compid", Length = 4)]
        public int? Compid
        {
            // A null Compid is kept as null rather than turned into 0.
            get { return _compid; }
            set { _compid = value; }
        }
        private int? _compid;

        /// <summary>
        /// ReturnValue	 int	
        /// </summary>
        [Column(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }
        private int? _returnValue;

        /// <summary>
        /// Constructor
        /// </summary>
        public UP_Query_Compid()
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public UP_Query_Compid(int? StartIndex, int? EndIndex, int? Compid)
        {
            // Assigned through the properties. The order does not matter, because no setter reads
            // another field.
            this.StartIndex = StartIndex;
            this.EndIndex = EndIndex;
            this.Compid = Compid;
        }
    }
}
