/*
 * Holds the parameters of a paged procedure call: two nullable page values and two strings go in,
 * a page count comes back as an output and an integer comes back as the return value. Column
 * attributes tag each property with a parameter name, direction and length, and the string setters
 * cut their values to that length. Fill the inputs through either constructor or the setters
 * before the call. Neither constructor sets the output properties, so they start as null.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class Proc_ixrovel_Company_Job_AuditingPagination
    {
        private string webid;
        private string subid;

        [Column(IsOutput = ParamDirection.Input, Name = "@pagesize", Length = 4)]
        public int? Pagesize
        {
            get;
            set;
        }


        [Column(IsOutput = ParamDirection.Input, Name = "@pageindex", Length = 4)]
        public int? Pageindex
        {
            get;
            set;
        }


        [Column(IsOutput = ParamDirection.Output, Name = "@pageCount", Length = 4)]
        public int? PageCount
        {
            get;
            set;
        }


        [Column(IsOutput = ParamDirection.Input, Name = "@webid", Length = 50)]
        public string Webid
        {
            get { return webid; }
            set
            {
                webid = value;
                // Null passes through unchanged, and a 60-character value keeps only its first 50
                // characters, matching the declared Length.
                if (value != null && webid.Length > 50)
                {
                    webid = webid.Substring(0, 50);
                }
            }
        }


        [Column(IsOutput = ParamDirection.Input, Name = "@subid", Length = 50)]
        public string Subid
        {
            get { return subid; }
            set
            {
                subid = value;
                if (value != null && subid.Length > 50)
                {
                    subid = subid.Substring(0, 50);
                }
            }
        }


        [Column(IsOutput = ParamDirection.ReturnValue, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue
        {
            get;
            set;
        }

        public Proc_ixrovel_Company_Job_AuditingPagination()
        {
        }

        public Proc_ixrovel_Company_Job_AuditingPagination
        (
            int? Pagesize,
            int? Pageindex,
            string Webid,
            string Subid
        )
        {
            this.Pagesize = Pagesize;
            this.Pageindex = Pageindex;
            this.Webid = Webid;
            this.Subid = Subid;
        }
    }
}
