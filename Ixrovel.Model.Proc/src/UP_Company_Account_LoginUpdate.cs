/*
 * Packs a company id and a client IP string as IsOutput 0 parameters, plus an IsOutput 3
 * ReturnValue slot. The string length is held to the 20 declared in its attribute.
 */
namespace Ixrovel.Model.Proc
{
    public class UP_Company_Account_LoginUpdate
    {
        private int? _Comid;

        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@Comid", Length = 4)]
        public int? Comid
        {
            get
            {
                return _Comid;
            }
            set
            {
                _Comid = value;
            }
        }

        private string _Clientip;

        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@Clientip", Length = 20)]
        public string Clientip
        {
            get
            {
                return _Clientip;
            }
            set
            {
                // A client string longer than 20 characters keeps only its first 20, so a
                // 25-character value loses its last 5. Null stays null.
                _Clientip = value;
                if (_Clientip != null && _Clientip.Length > 20)
                    _Clientip = _Clientip.Substring(0, 20);
            }
        }

        private int? _ReturnValue;

        [Ixrovel.DAL.ColumnAttribute(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue
        {
            get
            {
                return _ReturnValue;
            }
            set
            {
                _ReturnValue = value;
            }
        }

        public UP_Company_Account_LoginUpdate()
        {

        }

        public UP_Company_Account_LoginUpdate(int? Comid, string Clientip)
        {

            // The setters run here, so the 20-character cut also covers constructor input.
            this.Comid = Comid;
            this.Clientip = Clientip;
        }
    }
}
