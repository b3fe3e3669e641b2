using Ixrovel.DAL;
using Ixrovel.Model;

namespace Ixrovel.AppCode
{
    /// <summary>The site's ids and its main settings row.</summary>
    public class DataHelper
    {
        /// <summary>The main site's id, that of its settings row.</summary>
        public static int webid
        {
            get { return mainInit.Mid; }
        }

        /// <summary>The city sub-site; 0 is the main site itself.</summary>
        public static int subid = 0;

        public static ixrovel_Admin_Main mainInit
        {
            get { return _mainInit; }
        }

        public static ixrovel_Admin_Main _mainInit
        {
            get { return new DatabaseHelper().Select<ixrovel_Admin_Main>("select * from ixrovel_Admin_Main order by Mid")[0]; }
        }
    }
}
