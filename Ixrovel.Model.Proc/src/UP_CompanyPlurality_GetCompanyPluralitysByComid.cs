/*
 * Carries the arguments of a paged lookup by comid: page number and page size as nullable
 * integers, comid as a string of up to 500 characters, and a row total declared as an output
 * parameter. No constructor sets Rowmax, so it stays null until it is assigned.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_CompanyPlurality_GetCompanyPluralitysByComid
    {
        private string comid;

        [Column(IsOutput = ParamDirection.Input, Name = "@page", Length = 4)]
        public int? Page
        {
            get;
            set;
        }


        [Column(IsOutput = ParamDirection.Input, Name = "@pageSize", Length = 4)]
        public int? PageSize
        {
            get;
            set;
        }


        [Column(IsOutput = ParamDirection.Input, Name = "@comid", Length = 500)]
        public string Comid
        {
            get { return comid; }
            set
            {
                comid = value;
                // Truncates rather than rejects: a 520-character comid is stored as its first 500
                // characters, and null stays null.
                if (value != null && comid.Length > 500)
                {
                    comid = comid.Substring(0, 500);
                }
            }
        }


        [Column(IsOutput = ParamDirection.Output, Name = "@rowmax", Length = 4)]
        public int? Rowmax
        {
            get;
            set;
        }

        public UP_CompanyPlurality_GetCompanyPluralitysByComid()
        {
        }

        public UP_CompanyPlurality_GetCompanyPluralitysByComid
        (
            int? Page,
            int? PageSize,
            string Comid
        )
        {
            this.Page = Page;
            this.PageSize = PageSize;
            this.Comid = Comid;
        }
    }
}
