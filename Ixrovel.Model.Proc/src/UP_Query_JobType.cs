/*
 * Holds StartIndex and EndIndex inputs, a JobType input, an Output Count and a ReturnValue, all
 * nullable integers. The three-argument constructor fills the inputs and leaves the two outgoing
 * slots null.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// UP_Query_JobType 的摘要说明
    /// </summary>
    public class UP_Query_JobType
    {
        private int? _startIndex;
        private int? _endIndex;
        private int? _count;
        private int? _JobType;
        private int? _returnValue;

        /// <summary>
        /// No range check is made, so equal, reversed or null bounds are all kept as given.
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

        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@JobType")]
        public int? JobType
        {
            get { return _JobType; }
            set { _JobType = value; }
        }

        [Column(Length = 4, IsOutput = OutputType.ReturnValue, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

        public UP_Query_JobType()
        {
        }

        /// <summary>
        /// Positional order is StartIndex, EndIndex, JobType. Count has no argument, even though
        /// its field sits between EndIndex and JobType.
        /// </summary>
        public UP_Query_JobType(int? StartIndex, int? EndIndex, int? JobType)
        {
            this.StartIndex = StartIndex;
            this.EndIndex = EndIndex;
            this.JobType = JobType;

        }
    }
}
