/*
 * Holds the inputs for a paged query (SltInfo, Levelid, page size, page index, webid and subid),
 * plus two values meant to be filled afterwards: PageCount, marked IsOutput = 1, and ReturnValue,
 * marked IsOutput = 3. The three string setters cut any value longer than its attribute Length, so
 * the constructor and direct assignment apply the same limits. The constructor takes only the six
 * inputs and leaves PageCount and ReturnValue null until something sets them.
 */
using System;


namespace Ixrovel.Model.Proc
{
    public class Proc_ixrovel_Company_InfoSChargePagination
    {
        private Nullable<int> _SltInfo;
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 0, Name = "@SltInfo")]
        public Nullable<int> SltInfo
        {
            get { return this._SltInfo; }
            set { this._SltInfo = value; }
        }
        private string _Levelid;
        [global::Ixrovel.DAL.Column(Length = 50, IsOutput = 0, Name = "@Levelid")]
        public string Levelid
        {
            get { return this._Levelid; }
            set
            {
                this._Levelid = value;
                // The setter stores the value first, then trims it only if it is non-null and
                // longer than 50. A 63-character value becomes its first 50 characters, a
                // 50-character value is left whole, and null stays null.
                if (value != null)
                    { if (this._Levelid.Length > 50) this._Levelid = this._Levelid.Substring(0, 50); }
            }
        }
        /// <summary>
        /// Pagesize and Pageindex are stored as given; nothing here checks for zero, negative or
        /// null values.
        /// </summary>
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
        private Nullable<int> _pageCount;
        /// <summary>
        /// PageCount differs from the inputs by its IsOutput = 1, and it has no constructor
        /// parameter, so it starts out null.
        /// </summary>
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 1, Name = "@pageCount")]
        public Nullable<int> PageCount
        {
            get { return this._pageCount; }
            set { this._pageCount = value; }
        }
        private string _webid;
        [global::Ixrovel.DAL.Column(Length = 20, IsOutput = 0, Name = "@webid")]
        public string Webid
        {
            get { return this._webid; }
            set
            {
                this._webid = value;
                // The same rule applies with a limit of 20: a 25-character webid keeps only its
                // first 20 characters.
                if (value != null)
                    { if (this._webid.Length > 20) this._webid = this._webid.Substring(0, 20); }
            }
        }
        private string _subid;
        [global::Ixrovel.DAL.Column(Length = 10, IsOutput = 0, Name = "@subid")]
        public string Subid
        {
            get { return this._subid; }
            set
            {
                this._subid = value;
                // The limit here is 10, and the null check comes first, so a null subid never
                // reaches the Length call.
                if (value != null)
                    { if (this._subid.Length > 10) this._subid = this._subid.Substring(0, 10); }
            }
        }
        private Nullable<int> _returnValue;
        /// <summary>
        /// ReturnValue carries IsOutput = 3, distinct from the 1 on PageCount, and like PageCount
        /// it is not set by the constructor.
        /// </summary>
        [global::Ixrovel.DAL.Column(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public Nullable<int> ReturnValue
        {
            get { return this._returnValue; }
            set { this._returnValue = value; }
        }
        public Proc_ixrovel_Company_InfoSChargePagination()
        {
        }
        /// <summary>
        /// Because each value is assigned through its property, Levelid, Webid and Subid are
        /// trimmed on construction just as on later assignment.
        /// </summary>
        public Proc_ixrovel_Company_InfoSChargePagination(Nullable<int> SltInfo, string Levelid, Nullable<int> Pagesize, Nullable<int> Pageindex, string Webid, string Subid)
        {
            this.SltInfo = SltInfo;
            this.Levelid = Levelid;
            this.Pagesize = Pagesize;
            this.Pageindex = Pageindex;
            this.Webid = Webid;
            this.Subid = Subid;
        }
    }
}
