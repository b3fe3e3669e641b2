/*
 * Comid, Page and PageSize are IsOutput 0 inputs that the three-argument constructor fills.
 * Rowmax, marked IsOutput 1, is left null until assigned elsewhere.
 */
namespace Ixrovel.Model.Proc
{
    public class UP_Company_ResumeFavorite_List
    {
        private int? _Comid;

        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@Comid", Length = 4)]
        public int? Comid
        {
            get
            {
                return _Comid;
            }
            set
            {
                _Comid = value;
            }
        }

        private int? _Page;

        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@page", Length = 4)]
        public int? Page
        {
            get
            {
                return _Page;
            }
            set
            {
                // Page is stored as given with no lower bound, so 0, negative numbers and null all
                // pass through; no paging rule is applied here.
                _Page = value;
            }
        }

        private int? _PageSize;

        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@pageSize", Length = 4)]
        public int? PageSize
        {
            get
            {
                return _PageSize;
            }
            set
            {
                _PageSize = value;
            }
        }

        private int? _Rowmax;

        /// <summary>
        /// Rowmax is the only property here not set by a constructor.
        /// </summary>
        [Ixrovel.DAL.ColumnAttribute(IsOutput = 1, Name = "@rowmax", Length = 4)]
        public int? Rowmax
        {
            get
            {
                return _Rowmax;
            }
            set
            {
                _Rowmax = value;
            }
        }

        public UP_Company_ResumeFavorite_List()
        {

        }

        public UP_Company_ResumeFavorite_List(int? Comid, int? Page, int? PageSize)
        {

            this.Comid = Comid;
            this.Page = Page;
            this.PageSize = PageSize;
        }
    }
}
