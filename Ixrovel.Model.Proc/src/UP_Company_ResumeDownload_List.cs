/*
 * Carries the parameters for a paged listing for one company. Comid, Page and PageSize are tagged
 * as inputs, and Rowmax is tagged as an output that neither constructor sets.
 */
using System;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_Company_ResumeDownload_List
    {
        public UP_Company_ResumeDownload_List()
        {
        }

        public UP_Company_ResumeDownload_List(Int32? Comid, Int32? Page, Int32? PageSize)
        {
            this.Comid = Comid;
            this.Page = Page;
            this.PageSize = PageSize;
        }

        /// <summary>@Comid</summary>
        [Column(Name = "@Comid", IsOutput = ParamDirection.Input, Length = 4)]
        public Int32? Comid { get; set; }

        /// <summary>@page</summary>
        [Column(Name = "@page", IsOutput = ParamDirection.Input, Length = 4)]
        public Int32? Page { get; set; }

        /// <summary>@pageSize</summary>
        [Column(Name = "@pageSize", IsOutput = ParamDirection.Input, Length = 4)]
        public Int32? PageSize { get; set; }

        /// <summary>@rowmax</summary>
        [Column(Name = "@rowmax", IsOutput = ParamDirection.Output, Length = 4)]
        public Int32? Rowmax { get; set; }

    }
}
