using System.Collections.Generic;
using Ixrovel.DAL;
using Ixrovel.Model;

namespace Ixrovel.BLL
{
    /// <summary>What the index and publish pages list.</summary>
    public class ComPany_Index_BLL
    {
        /// <summary>The top-level places (provinces), in their order.</summary>
        public List<ixrovel_System_Place> PlaceParentAll()
        {
            return new DatabaseHelper().Select<ixrovel_System_Place>("select * from ixrovel_System_Place where Parentid=0 order by Orderid");
        }
    }
}
