using System.Collections.Generic;
using Ixrovel.Model;

namespace Ixrovel.DAL
{
    /// <summary>The admin area's data.</summary>
    public class ixrovel_Admin_Dal
    {
        /// <summary>The flags row of the site of that mid; null where it has none.</summary>
        public ixrovel_system_flag getFlag(int? mid)
        {
            DatabaseHelper dbh = new DatabaseHelper();
            dbh.AddParameter("@M_ID", mid);
            List<ixrovel_system_flag> flags = dbh.Select<ixrovel_system_flag>("select * from ixrovel_system_flag where M_ID=@M_ID");
            return flags.Count == 0 ? null : flags[0];
        }
    }
}
