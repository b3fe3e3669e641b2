/*
 * Holds the inputs and two result slots for one parameterised call, each property tagged through
 * Ixrovel.DAL.ColumnAttribute with a parameter name, a length and an IsOutput code. The
 * three-argument constructor fills the three IsOutput 0 properties, while Output (code 1) and
 * ReturnValue (code 3) stay null until something else assigns them.
 */
namespace Ixrovel.Model.Proc
{
    public class Proc_ixrovel_Per_Search_JobType
    {
        private string _Jobtype;

        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@jobtype", Length = 50)]
        public string Jobtype
        {
            get
            {
                return _Jobtype;
            }
            set
            {
                // The value is stored first and then cut to its first 50 characters, matching the
                // attribute Length. A 60-character job type keeps characters 0 to 49, and null or
                // shorter strings pass through unchanged.
                _Jobtype = value;
                if (_Jobtype != null && _Jobtype.Length > 50)
                    _Jobtype = _Jobtype.Substring(0, 50);
            }
        }

        private int? _Pagesize;

        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@pagesize", Length = 4)]
        public int? Pagesize
        {
            get
            {
                return _Pagesize;
            }
            set
            {
                _Pagesize = value;
            }
        }

        private int? _Pageindex;

        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@pageindex", Length = 4)]
        public int? Pageindex
        {
            get
            {
                return _Pageindex;
            }
            set
            {
                _Pageindex = value;
            }
        }

        private int? _Output;

        [Ixrovel.DAL.ColumnAttribute(IsOutput = 1, Name = "@output", Length = 4)]
        public int? Output
        {
            get
            {
                return _Output;
            }
            set
            {
                _Output = value;
            }
        }

        private int? _ReturnValue;

        [Ixrovel.DAL.ColumnAttribute(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue
        {
            get
            {
                return _ReturnValue;
            }
            set
            {
                _ReturnValue = value;
            }
        }

        public Proc_ixrovel_Per_Search_JobType()
        {

        }

        public Proc_ixrovel_Per_Search_JobType(string Jobtype, int? Pagesize, int? Pageindex)
        {

            // Assigning through the properties rather than the fields makes the 50-character cut
            // apply to constructor input too.
            this.Jobtype = Jobtype;
            this.Pagesize = Pagesize;
            this.Pageindex = Pageindex;
        }
    }
}
