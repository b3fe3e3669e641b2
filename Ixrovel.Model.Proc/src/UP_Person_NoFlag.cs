/*
 * Carries one string input, tagged "@CheckPerids" with IsOutput 0 and Length 500, and an IsOutput
 * 3 ReturnValue slot that nothing in this class assigns.
 */
namespace Ixrovel.Model.Proc
{
    public class UP_Person_NoFlag
    {
        private string _CheckPerids;

        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@CheckPerids", Length = 500)]
        public string CheckPerids
        {
            get
            {
                return _CheckPerids;
            }
            set
            {
                // Text beyond 500 characters is removed silently, so a 510-character value keeps
                // its first 500 and loses its last 10. Null stays null.
                _CheckPerids = value;
                if (_CheckPerids != null && _CheckPerids.Length > 500)
                    _CheckPerids = _CheckPerids.Substring(0, 500);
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

        public UP_Person_NoFlag()
        {

        }

        public UP_Person_NoFlag(string CheckPerids)
        {

            this.CheckPerids = CheckPerids;
        }
    }
}
