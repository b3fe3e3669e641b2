/*
 * Holds the parameters for a paged job-type query. @startIndex, @endIndex and @JobType are inputs.
 * @count is flagged as an output, and @ReturnValue as the return value. The constructor takes only
 * the three inputs, so Count and ReturnValue start as null.
 */
using System;
using System.Data.SqlClient;
using Ixrovel.DAL;
using System.Data.Common;

namespace Ixrovel.Model.Proc {
    public class UP_Query_JobType {
        private Int32? _StartIndex;
        /// <summary>
        /// Index inputs are plain nullable ints with no range check here, so a start above the end
        /// is stored as given.
        /// </summary>
        [Ixrovel.DAL.Column( IsOutput = false, Name = "@startIndex",Length=4)]
        public Int32? StartIndex {
            get { return _StartIndex; }
            set { _StartIndex = value; }
        }
            
        private Int32? _EndIndex;
        [Ixrovel.DAL.Column( IsOutput = false, Name = "@endIndex",Length=4)]
        public Int32? EndIndex {
            get { return _EndIndex; }
            set { _EndIndex = value; }
        }
            
        private Int32? _Count;
        /// <summary>
        /// Count is marked IsOutput with IsReturnValue false, which separates it from the
        /// return-value slot below.
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = true,Name= "@count",Length=4,IsReturnValue=false)]
        public Int32? Count{
            get { return _Count; }
            set { _Count = value; }
        }
        private Int32? _JobType;
        [Ixrovel.DAL.Column( IsOutput = false, Name = "@JobType",Length=4)]
        public Int32? JobType {
            get { return _JobType; }
            set { _JobType = value; }
        }
            
        private Int32? _ReturnValue;
        [Ixrovel.DAL.Column(IsOutput = true,Name= "@ReturnValue",Length=4,IsReturnValue=true)]
        public Int32? ReturnValue{
            get { return _ReturnValue; }
            set { _ReturnValue = value; }
        }

        /// <summary>
        /// The argument order is start index, end index, then job type; swapping the two indexes
        /// compiles without error because both are Int32?.
        /// </summary>
        public UP_Query_JobType(Int32? StartIndex, Int32? EndIndex, Int32? JobType){
            
            this.StartIndex = StartIndex;
            
            this.EndIndex = EndIndex;
            
            this.JobType = JobType;
            
        }

        public UP_Query_JobType () { }

    }		
}
