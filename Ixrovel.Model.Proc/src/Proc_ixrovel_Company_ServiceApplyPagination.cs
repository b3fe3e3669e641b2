/*
 * Holds the inputs and results of a paged query, one nullable property per database parameter.
 * Each property carries an Ixrovel.DAL.Column attribute with the parameter name, its direction and
 * a Length. The string setters cut text to that Length. Pagesize, Pageindex, Webid and Subid are
 * inputs that either constructor can fill. PageCount and ReturnValue are marked Output and
 * ReturnValue and are left null by both constructors.
 */
using System;

namespace Ixrovel.Model.Proc
{
    public class Proc_ixrovel_Company_ServiceApplyPagination
    {
        /// <summary>
        /// The leading @ on a field name is only C#'s verbatim-identifier prefix, so this field is
        /// named pagesize; the @ inside the attribute's Name string is part of the parameter name
        /// itself.
        /// </summary>
        private System.Nullable<int> @pagesize;

        [global::Ixrovel.DAL.Column(Name = "@pagesize", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 4)]
        public System.Nullable<int> Pagesize
        {
            get { return this.@pagesize; }
            set { this.@pagesize = value; }
        }

        private System.Nullable<int> @pageindex;

        [global::Ixrovel.DAL.Column(Name = "@pageindex", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 4)]
        public System.Nullable<int> Pageindex
        {
            get { return this.@pageindex; }
            set { this.@pageindex = value; }
        }

        private System.Nullable<int> @pageCount;

        /// <summary>
        /// Marked Output, so it is not among the constructor's arguments and stays null until
        /// something assigns it.
        /// </summary>
        [global::Ixrovel.DAL.Column(Name = "@pageCount", IsOutput = global::Ixrovel.DAL.ParameterDirection.Output, Length = 4)]
        public System.Nullable<int> PageCount
        {
            get { return this.@pageCount; }
            set { this.@pageCount = value; }
        }

        private string @webid;

        [global::Ixrovel.DAL.Column(Name = "@webid", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 50)]
        public string Webid
        {
            get { return this.@webid; }
            set 
            { 
                this.@webid = value;
                // The null test runs on value before the field is read, so null is stored without
                // error. A 55-character id keeps only its first 50 characters.
                if(object.ReferenceEquals(value, null) == false && this.@webid.Length > 50)
                   this.@webid = this.@webid.Substring(0, 50);
            }
        }

        private string @subid;

        [global::Ixrovel.DAL.Column(Name = "@subid", IsOutput = global::Ixrovel.DAL.ParameterDirection.Input, Length = 50)]
        public string Subid
        {
            get { return this.@subid; }
            set 
            { 
                this.@subid = value;
                if(object.ReferenceEquals(value, null) == false && this.@subid.Length > 50)
                   this.@subid = this.@subid.Substring(0, 50);
            }
        }

        private System.Nullable<int> @returnValue;

        [global::Ixrovel.DAL.Column(Name = "@ReturnValue", IsOutput = global::Ixrovel.DAL.ParameterDirection.ReturnValue, Length = 4)]
        public System.Nullable<int> ReturnValue
        {
            get { return this.@returnValue; }
            set { this.@returnValue = value; }
        }

        public Proc_ixrovel_Company_ServiceApplyPagination()
        {
        }

        /// <summary>
        /// Assigns through the properties, not the fields, so Webid and Subid are truncated here
        /// just as they are by a later set.
        /// </summary>
        public Proc_ixrovel_Company_ServiceApplyPagination(System.Nullable<int> Pagesize, System.Nullable<int> Pageindex, string Webid, string Subid)
        {
            this.Pagesize = Pagesize;
            this.Pageindex = Pageindex;
            this.Webid = Webid;
            this.Subid = Subid;
        }
    }

}
