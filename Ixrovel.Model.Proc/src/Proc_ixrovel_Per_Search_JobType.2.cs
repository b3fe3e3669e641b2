/*
 * Groups a job-type string with page size and page index for one call. It also exposes Output
 * (IsOutput = 1) and ReturnValue (IsOutput = 3), which the constructor leaves null. The Jobtype
 * setter shortens the text to the 50-character Length on its attribute, while the integer setters
 * store whatever they receive.
 */
namespace Ixrovel.Model.Proc
{
    using System;
	using Ixrovel.DAL;

	public class Proc_ixrovel_Per_Search_JobType
	{
        public Proc_ixrovel_Per_Search_JobType()
        {
        }
        /// <summary>
        /// Jobtype is assigned through its setter, so an over-long argument is already trimmed when
        /// the object is returned.
        /// </summary>
        public Proc_ixrovel_Per_Search_JobType(string Jobtype, System.Nullable<int> Pagesize, System.Nullable<int> Pageindex)
        {
            this.Jobtype = Jobtype;
            this.Pagesize = Pagesize;
            this.Pageindex = Pageindex;
        }
        private string _jobtype;
        private System.Nullable<int> _pagesize;
        private System.Nullable<int> _pageindex;
        private System.Nullable<int> _output;
        private System.Nullable<int> _returnValue;

		[ColumnAttribute(Length = 50, IsOutput = 0, Name = "@jobtype")]
        public string Jobtype
        {
            set
            { 
                this._jobtype = value;
                // Null skips the length test. Otherwise a 60-character value becomes its first 50
                // characters, and a 50-character one is kept whole.
                if (value != null)
                    if (_jobtype.Length > 50) 
                        _jobtype = _jobtype.Substring(0, 50);
            }
            get
            {
                return _jobtype;
            }
        }
		[ColumnAttribute(Length = 4, IsOutput = 0, Name = "@pagesize")]
        public System.Nullable<int> Pagesize
        {
            set
            {
                this._pagesize = value;
            }
            get
            {
                return _pagesize;
            }
        }
		[ColumnAttribute(Length = 4, IsOutput = 0, Name = "@pageindex")]
        public System.Nullable<int> Pageindex
        {
            set
            {
                this._pageindex = value;
            }
            get
            {
                return _pageindex;
            }
        }
		[ColumnAttribute(Length = 4, IsOutput = 1, Name = "@output")]
        public System.Nullable<int> Output
        {
            set
            {
                this._output = value;
            }
            get
            {
                return _output;
            }
        }
		[ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public System.Nullable<int> ReturnValue
        {
            set
            {
                this._returnValue = value;
            }
            get
            {
                return _returnValue;
            }
        }
	}
}
