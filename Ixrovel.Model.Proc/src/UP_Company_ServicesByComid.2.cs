/*
 * Wraps a single nullable integer, Comid, tagged as the only input parameter. There is no output
 * or ReturnValue slot, and the one-argument constructor just stores the value.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// UP_Company_ServicesByComid 的摘要说明
    /// </summary>
    public class UP_Company_ServicesByComid
    {
        private int? _comid;

        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@comid")]
        public int? Comid
        {
            get { return _comid; }
            set { _comid = value; }
        }

        public UP_Company_ServicesByComid()
        {
        }

        public UP_Company_ServicesByComid(int? Comid)
        {
            this.Comid = Comid;

        }
    }
}
