/*
 * Holds a company id, a page size and a page index as inputs, plus Output (IsOutput = 1) and
 * ReturnValue (IsOutput = 3). The three-argument constructor leaves those last two null, so they
 * read null until set.
 */
using System;


namespace Ixrovel.Model.Proc
{
    public class Proc_ixrovel_Company_JobBgComidPagination
    {
        /// <summary>
        /// Every member is a Nullable&lt;int&gt; with Length = 4, and no setter alters its value,
        /// so nothing is range-checked.
        /// </summary>
        private Nullable<int> _Comid;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@Comid")]
        public Nullable<int> Comid
        {
            get { return this._Comid; }
            set { this._Comid = value; }
        }
        private Nullable<int> _pagesize;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@pagesize")]
        public Nullable<int> Pagesize
        {
            get { return this._pagesize; }
            set { this._pagesize = value; }
        }
        private Nullable<int> _pageindex;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@pageindex")]
        public Nullable<int> Pageindex
        {
            get { return this._pageindex; }
            set { this._pageindex = value; }
        }
        private Nullable<int> _output;
        /// <summary>
        /// Output has no constructor parameter; until it is assigned it reads null.
        /// </summary>
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 1, Name = "@output")]
        public Nullable<int> Output
        {
            get { return this._output; }
            set { this._output = value; }
        }
        private Nullable<int> _returnValue;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public Nullable<int> ReturnValue
        {
            get { return this._returnValue; }
            set { this._returnValue = value; }
        }
        public Proc_ixrovel_Company_JobBgComidPagination()
        {
        }
        /// <summary>
        /// Takes only the three inputs, in the same order as the properties.
        /// </summary>
        public Proc_ixrovel_Company_JobBgComidPagination(Nullable<int> Comid, Nullable<int> Pagesize, Nullable<int> Pageindex)
        {
            this.Comid = Comid;
            this.Pagesize = Pagesize;
            this.Pageindex = Pageindex;
        }
    }
}
