/*
 * Holds one specialty entry with MID, CnName, EnName and Orderid, all plain properties with no
 * checks; the parameterless constructor leaves the ints at 0 and the names null.
 */
namespace Ixrovel.Model
{
    public class ixrovel_System_Specialty
    {
        private int _MID;
        private string _cnName;
        private string _enName;
        private int _Orderid;

        public int MID
        {
            get
            {
                return _MID;
            }
            set
            {
                _MID = value;
            }
        }

        public string CnName
        {
            get
            {
                return _cnName;
            }
            set
            {
                _cnName = value;
            }
        }

        public string EnName
        {
            get
            {
                return _enName;
            }
            set
            {
                _enName = value;
            }
        }

        public int Orderid
        {
            get
            {
                return _Orderid;
            }
            set
            {
                _Orderid = value;
            }
        }

        public ixrovel_System_Specialty()
        {
        }

        /// <summary>
        /// Writes the four fields directly instead of through the properties; since the setters
        /// only assign, the result is the same, and null names stay null.
        /// </summary>
        public ixrovel_System_Specialty(int MID, string cnName, string enName, int Orderid)
        {
            _MID = MID;
            _cnName = cnName;
            _enName = enName;
            _Orderid = Orderid;
        }
    }
}
