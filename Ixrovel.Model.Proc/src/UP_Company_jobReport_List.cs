using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// Parameter object for the job report page procedure: each property is tied to a procedure
    /// parameter by its Column Name, and only Rowmax is marked IsOutput = 1, so it carries the
    /// total row count back.
    /// </summary>
    public class UP_Company_jobReport_List
    {
        #region Inputs

        /// <summary>
        /// Gets or sets @Comid.
        /// </summary>
        [Column(IsOutput = 0, Name = "@Comid", Length = 4)]
        public int? Comid { get; set; }

        /// <summary>
        /// Gets or sets @page.
        /// </summary>
        [Column(IsOutput = 0, Name = "@page", Length = 4)]
        public int? Page { get; set; }

        /// <summary>
        /// Gets or sets @pageSize.
        /// </summary>
        [Column(IsOutput = 0, Name = "@pageSize", Length = 4)]
        public int? PageSize { get; set; }

        #endregion

        #region Outputs

        /// <summary>
        /// Gets or sets @rowmax.
        /// </summary>
        [Column(IsOutput = 1, Name = "@rowmax", Length = 4)]
        public int? Rowmax { get; set; }


        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the UP_Company_jobReport_List 
        /// UP_Company_jobReport_List class.
        /// </summary>
        public UP_Company_jobReport_List()
        {
        }

        /// <summary>
        /// Initializes a new instance of the UP_Company_jobReport_List 
        /// UP_Company_jobReport_List class.
        /// </summary>
        public UP_Company_jobReport_List(
            int? @Comid , 
            int? @Page , 
            int? @PageSize )
        {
            // Rowmax is not taken here because it is an output, so it stays null until something
            // assigns it.
            this.Comid = @Comid;
            this.Page = @Page;
            this.PageSize = @PageSize;
        }

        #endregion
    }
}
