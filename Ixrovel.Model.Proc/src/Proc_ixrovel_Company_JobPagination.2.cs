/*
 * Holds the parameters of a paged query: two integer filters, a page size and a page index, all
 * with IsOutput 0. It also holds Output with IsOutput 1 and ReturnValue with IsOutput 3. The
 * parameter names in the attributes are lower-case for the paging and output values, while the
 * property names are Pascal case.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class Proc_ixrovel_Company_JobPagination
    {
        private int? _SltJob;      
        private int? _Comid;      
        private int? _pagesize;      
        private int? _pageindex;      
        private int? _output;      
        private int? _returnValue;




        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@SltJob")]
        public int? SltJob 
        {
            get { return _SltJob; }
            set { _SltJob = value; }
        }     
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Comid")]
        public int? Comid 
        {
            get { return _Comid; }
            set { _Comid = value; }
        }     
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@pagesize")]
        public int? Pagesize 
        {
            get { return _pagesize; }
            set { _pagesize = value; }
        }     
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@pageindex")]
        public int? Pageindex 
        {
            get { return _pageindex; }
            set { _pageindex = value; }
        }     
        /// <summary>
        /// Output is the only property here with IsOutput 1. The four-argument constructor does not
        /// set it, so it starts as null.
        /// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 1, Name = "@output")]
        public int? Output 
        {
            get { return _output; }
            set { _output = value; }
        }     
        [ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public int? ReturnValue 
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

		public Proc_ixrovel_Company_JobPagination()
		{
            
		}

        /// <summary>
        /// Takes only the four IsOutput 0 values. It uses this. because each parameter has the same
        /// name as its property.
        /// </summary>
        public Proc_ixrovel_Company_JobPagination(int? SltJob, int? Comid, int? Pagesize, int? Pageindex)
        {
		    this.SltJob = SltJob;
		    this.Comid = Comid;
		    this.Pagesize = Pagesize;
		    this.Pageindex = Pageindex;
		}
    }
}
