/*
 * Holds one nullable integer, Resid, and ties it through its Column attribute to an input
 * parameter named @Resid with length 4; both constructors leave it null unless given a value.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class New_Person_Contact
    {
        public New_Person_Contact()
        {
        }

        public New_Person_Contact(int? Resid)
        {
            this.Resid = Resid;
        }

        [Column(Name = "@Resid", IsOutput = ParamDirection.Input, Length = 4)]
        public int? Resid
        {
            get
            {
                return this._resid;
            }
            set
            {
                this._resid = value;
            }
        }

        private int? _resid;
    }
}
