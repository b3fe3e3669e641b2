/*
 * Wraps a single nullable integer, tagged "@levelid" with IsOutput 0, that the one-argument
 * constructor sets. There is no ReturnValue or other output slot, and nothing is validated.
 */
namespace Ixrovel.Model.Proc
{
    public class UP_Company_ServiceConfirm
    {
        private int? _Levelid;

        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@levelid", Length = 4)]
        public int? Levelid
        {
            get
            {
                return _Levelid;
            }
            set
            {
                _Levelid = value;
            }
        }

        public UP_Company_ServiceConfirm()
        {

        }

        public UP_Company_ServiceConfirm(int? Levelid)
        {

            this.Levelid = Levelid;
        }
    }
}
