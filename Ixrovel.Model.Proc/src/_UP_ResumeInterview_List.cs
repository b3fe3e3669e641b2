/*
 * Holds the parameters for a paged interview list for one @perid. @pagesize and @pageindex are
 * inputs. @output is flagged as an output value, and @ReturnValue as the return value. All values
 * are nullable ints, so no truncation occurs anywhere in this class.
 */
using System;
using System.Data.SqlClient;
using Ixrovel.DAL;
using System.Data.Common;

namespace Ixrovel.Model.Proc {
    public class UP_ResumeInterview_List {
        private Int32? _Perid;
        [Ixrovel.DAL.Column( IsOutput = false, Name = "@perid",Length=4)]
        public Int32? Perid {
            get { return _Perid; }
            set { _Perid = value; }
        }
            
        private Int32? _Pagesize;
        /// <summary>
        /// Page size and page index are stored as passed; zero, negative or null values are not
        /// rejected here.
        /// </summary>
        [Ixrovel.DAL.Column( IsOutput = false, Name = "@pagesize",Length=4)]
        public Int32? Pagesize {
            get { return _Pagesize; }
            set { _Pagesize = value; }
        }
            
        private Int32? _Pageindex;
        [Ixrovel.DAL.Column( IsOutput = false, Name = "@pageindex",Length=4)]
        public Int32? Pageindex {
            get { return _Pageindex; }
            set { _Pageindex = value; }
        }
            
        private Int32? _Output;
        /// <summary>
        /// Output is marked IsOutput but not IsReturnValue. The constructor leaves it null, as it
        /// does ReturnValue below.
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = true,Name= "@output",Length=4,IsReturnValue=false)]
        public Int32? Output{
            get { return _Output; }
            set { _Output = value; }
        }
        private Int32? _ReturnValue;
        [Ixrovel.DAL.Column(IsOutput = true,Name= "@ReturnValue",Length=4,IsReturnValue=true)]
        public Int32? ReturnValue{
            get { return _ReturnValue; }
            set { _ReturnValue = value; }
        }

        /// <summary>
        /// Only Perid, Pagesize and Pageindex are set here, in that order; the two output slots are
        /// left for later assignment.
        /// </summary>
        public UP_ResumeInterview_List(Int32? Perid, Int32? Pagesize, Int32? Pageindex){
            
            this.Perid = Perid;
            
            this.Pagesize = Pagesize;
            
            this.Pageindex = Pageindex;
            
        }

        public UP_ResumeInterview_List () { }

    }		
}
