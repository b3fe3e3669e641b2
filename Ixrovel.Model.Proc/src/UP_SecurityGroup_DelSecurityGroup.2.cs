/*
 * Carries one string, Mids, cut to at most 200 characters, and a ReturnValue member assigned only
 * through its setter.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_SecurityGroup_DelSecurityGroup
    {
        public UP_SecurityGroup_DelSecurityGroup()
        {
        }

        public UP_SecurityGroup_DelSecurityGroup(string Mids)
        {
            this.Mids = Mids;
        }

        private string _mids;

        [Column(Length = 200, IsOutput = ParameterDirection.Input, Name = "@mids")]
        public string Mids
        {
            get { return _mids; }
            set
            {
                // For a 250-character value only the first 200 characters are kept; null and
                // shorter strings are stored unchanged.
                _mids = value;
                if (!(value == null || _mids.Length <= 200))
                    _mids = _mids.Substring(0, 200);
            }
        }

        private int? _returnValue;

        [Column(Length = 4, IsOutput = ParameterDirection.ReturnValue, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set
            {
                _returnValue = value;
            }
        }
    }
}
