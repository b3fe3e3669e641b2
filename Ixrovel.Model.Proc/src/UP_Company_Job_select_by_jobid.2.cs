/*
 * Holds one integer input, Jobid, which is flagged IsOutput 0 in its Ixrovel.DAL ColumnAttribute,
 * and a ReturnValue flagged 3 that no code here sets.
 */
namespace Ixrovel.Model.Proc
{
    using System;
    using System.Data.Common;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using Ixrovel.DAL;

    public class UP_Company_Job_select_by_jobid
    {
        private System.Nullable<int> _Jobid;

        private System.Nullable<int> _returnValue;

        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=0, Name="@Jobid")]
        public System.Nullable<int> Jobid
        {
            get
            {
                return this._Jobid;
            }
            set
            {
                this._Jobid = value;
        }
    }
    
        /// <summary>
        /// Left null by both constructors. It gets a value only when something outside assigns it.
        /// </summary>
        [global::Ixrovel.DAL.ColumnAttribute(Length=4, IsOutput=3, Name="@ReturnValue")]
        public System.Nullable<int> ReturnValue
        {
            get
            {
                return this._returnValue;
            }
            set
            {
                this._returnValue = value;
        }
    }
    
        public UP_Company_Job_select_by_jobid()
        {
        }

        /// <summary>
        /// Jobid is stored exactly as given, so a null stays null rather than becoming zero.
        /// </summary>
        public UP_Company_Job_select_by_jobid(System.Nullable<int> Jobid)
        {
            this.Jobid = Jobid;
        }
    }
}
