/*
 * Holds one IT skill entry with Mid, Parentid, CnName, EnName and Orderid as plain properties; the
 * ints default to 0 and the names to null.
 */
namespace Ixrovel.Model
{
    public class ixrovel_System_ItSkill
    {
        private int _Mid;

        private int _Parentid;

        private string _cnName;

        private string _enName;

        private int _Orderid;

         
        public int Mid { get { return _Mid; } set { _Mid = value; } }

       
         
        public int Parentid { get { return _Parentid; } set { _Parentid = value; } }
        

        
         
        public  string CnName { get { return _cnName; } set { _cnName = value; } }

      
         
        public   string  EnName { get { return _enName; } set { _enName = value; } }

       
         
        public  int Orderid { get { return _Orderid; } set { _Orderid = value; } }
    }
}
