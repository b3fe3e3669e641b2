/*
 * Wraps a single nullable integer, comid, as the only input parameter of a procedure call; it has
 * no output or return-value property.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_Company_ServicesByComid
    {

        [Column(IsOutput = ParamDirection.Input, Name = "@comid", Length = 4)]
        public int? Comid
        {
            get;
            set;
        }

        public UP_Company_ServicesByComid()
        {
        }

        public UP_Company_ServicesByComid
        (
            int? Comid
        )
        {
            this.Comid = Comid;
        }
    }
}
