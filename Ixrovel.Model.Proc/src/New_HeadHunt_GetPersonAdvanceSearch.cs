/*
 * Holds the arguments for one stored procedure call as nullable properties. Each property carries
 * a DAL.Column attribute that gives its parameter name, whether it is an output, and its length.
 * Callers fill the ten input properties either one by one after the parameterless constructor or
 * all at once through the parameterized one. Rowmax is the only output and neither constructor
 * assigns it.
 */
namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 存储过程New_HeadHunt_GetPersonAdvanceSearch参数实体类
    /// </summary>
    public class New_HeadHunt_GetPersonAdvanceSearch
    {

        #region 表的结构

        /// <summary>
        /// Nullable so paging can be left unassigned; Length 4 is the byte size of an int, as on
        /// the other int? properties.
        /// </summary>
        [DAL.Column(IsOutput = false, Name = "@page", Length = 4)]
        public int? Page
        {
            get;
            set;
        }

        [DAL.Column(IsOutput = false, Name = "@pageSize", Length = 4)]
        public int? PageSize
        {
            get;
            set;
        }

        [DAL.Column(IsOutput = false, Name = "@webid", Length = 20)]
        public string Webid
        {
            get;
            set;
        }

        [DAL.Column(IsOutput = false, Name = "@subid", Length = 20)]
        public string Subid
        {
            get;
            set;
        }

        /// <summary>
        /// The only property marked IsOutput = true. It is missing from the parameterized
        /// constructor, so on a new object it stays null until something else sets it.
        /// </summary>
        [DAL.Column(IsOutput = true, Name = "@rowmax", Length = 4)]
        public int? Rowmax
        {
            get;
            set;
        }

        [DAL.Column(IsOutput = false, Name = "@WishTrade", Length = 20)]
        public string WishTrade
        {
            get;
            set;
        }

        [DAL.Column(IsOutput = false, Name = "@competence", Length = 20)]
        public string Competence
        {
            get;
            set;
        }

        /// <summary>
        /// The date bounds are plain strings capped at Length 20; this class does no parsing or
        /// checking of their format.
        /// </summary>
        [DAL.Column(IsOutput = false, Name = "@publishDate", Length = 20)]
        public string PublishDate
        {
            get;
            set;
        }

        [DAL.Column(IsOutput = false, Name = "@endpublishDate", Length = 20)]
        public string EndpublishDate
        {
            get;
            set;
        }

        [DAL.Column(IsOutput = false, Name = "@WorkPlace", Length = 10)]
        public string WorkPlace
        {
            get;
            set;
        }

        /// <summary>
        /// Key has the widest limit here, 50, against 20 or 10 for the other strings.
        /// </summary>
        [DAL.Column(IsOutput = false, Name = "@key", Length = 50)]
        public string Key
        {
            get;
            set;
        }
        #endregion

        #region 拷贝构造函数
        /// <summary>
        /// Leaves every property null, so callers can set only the ones they need.
        /// </summary>
        public New_HeadHunt_GetPersonAdvanceSearch()
        { }

        /// <summary>
        /// 拷贝构造函数
        /// </summary>
        public New_HeadHunt_GetPersonAdvanceSearch(
        int? Page,
        int? PageSize,
        string Webid,
        string Subid,
        string WishTrade,
        string Competence,
        string PublishDate,
        string EndpublishDate,
        string WorkPlace,
        string Key
            )
        {
            // The parameters share the property names, so this. is needed to assign the properties
            // rather than the parameters to themselves.
            this.Page = Page;
            this.PageSize = PageSize;
            this.Webid = Webid;
            this.Subid = Subid;
            this.WishTrade = WishTrade;
            this.Competence = Competence;
            this.PublishDate = PublishDate;
            this.EndpublishDate = EndpublishDate;
            this.WorkPlace = WorkPlace;
            this.Key = Key;
        }
        #endregion


    }
}
