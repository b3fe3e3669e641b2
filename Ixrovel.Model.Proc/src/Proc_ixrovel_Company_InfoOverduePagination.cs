/*
 * Holds the five inputs and two results of a paged query. Each property has a Column attribute
 * that gives its @-prefixed parameter name, a length and an IsOutput value for the Ixrovel.DAL
 * layer. The three string inputs are cut to their declared lengths as they are set, so an instance
 * never holds a longer string. The second constructor fills only the inputs. PageCount (IsOutput =
 * 1) and ReturnValue (IsOutput = 3) stay null until something else sets them.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// Proc_ixrovel_Company_InfoOverduePagination
    /// </summary>
    public class Proc_ixrovel_Company_InfoOverduePagination
    {
        /// <summary>
        /// Levelid	 nvarchar	
        /// </summary>
        [Column(IsOutput = 0, Name = "@Levelid", Length = 20)]
        public string Levelid
        {
            get { return _levelid; }
            set
            {
                // Stores the value first, then keeps only its first 20 characters if it is longer.
                // Null stays null, and a 25-character id becomes its first 20.
                _levelid = value; if (value != null && _levelid.Length > 20)
                {
                    _levelid = _levelid.Substring(0, 20);
                }
            }
        }
        private string _levelid;

        /// <summary>
        /// pagesize	 int	
        /// </summary>
        [Column(IsOutput = 0, Name = "@pagesize", Length = 4)]
        public int? Pagesize
        {
            get { return _pagesize; }
            set { _pagesize = value; }
        }
        /// <summary>
        /// Null until set. The class puts no bounds on page size or page index, so zero or negative
        /// values are stored as given.
        /// </summary>
        private int? _pagesize;

        /// <summary>
        /// pageindex	 int	
        /// </summary>
        [Column(IsOutput = 0, Name = "@pageindex", Length = 4)]
        public int? Pageindex
        {
            get { return _pageindex; }
            set { _pageindex = value; }
        }
        private int? _pageindex;

        /// <summary>
        /// pageCount	 int	
        /// </summary>
        [Column(IsOutput = 1, Name = "@pageCount", Length = 4)]
        public int? PageCount
        {
            // Neither constructor takes this value, so it starts null either way.
            get { return _pageCount; }
            set { _pageCount = value; }
        }
        private int? _pageCount;

        /// <summary>
        /// webid	 nvarchar	
        /// </summary>
        [Column(IsOutput = 0, Name = "@webid", Length = 50)]
        public string Webid
        {
            get { return _webid; }
            set
            {
                // Same trim rule with a limit of 50 characters: a 60-character id keeps characters
                // 0 to 49.
                _webid = value; if (value != null && _webid.Length > 50)
                {
                    _webid = _webid.Substring(0, 50);
                }
            }
        }
        private string _webid;

        /// <summary>
        /// subid	 nvarchar	
        /// </summary>
        [Column(IsOutput = 0, Name = "@subid", Length = 50)]
        public string Subid
        {
            get { return _subid; }
            set
            {
                // The limit here is 50 as well, so a short or null subid is stored unchanged.
                _subid = value; if (value != null && _subid.Length > 50)
                {
                    _subid = _subid.Substring(0, 50);
                }
            }
        }
        private string _subid;

        /// <summary>
        /// ReturnValue	 int	
        /// </summary>
        [Column(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }
        private int? _returnValue;

        /// <summary>
        /// Constructor
        /// </summary>
        public Proc_ixrovel_Company_InfoOverduePagination()
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public Proc_ixrovel_Company_InfoOverduePagination(string Levelid, int? Pagesize, int? Pageindex, string Webid, string Subid)
        {
            // Assigns through the properties rather than the fields, so the string setters also
            // trim values passed to the constructor.
            this.Levelid = Levelid;
            this.Pagesize = Pagesize;
            this.Pageindex = Pageindex;
            this.Webid = Webid;
            this.Subid = Subid;
        }
    }
}
