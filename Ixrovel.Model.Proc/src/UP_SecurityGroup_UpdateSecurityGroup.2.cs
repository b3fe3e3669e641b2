/*
 * Carries a Gn text capped at 200 characters, a Stig text capped at 1000 and an Mid integer as
 * inputs, with a ReturnValue slot that the constructor does not set. Each text setter trims to its
 * own limit. The constructor goes through the setters, so both limits hold after construction.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// UP_SecurityGroup_UpdateSecurityGroup 的摘要说明
    /// </summary>
    public class UP_SecurityGroup_UpdateSecurityGroup
    {
        private string _gn;
        private string _stig;
        private int? _mid;
        private int? _returnValue;

        [Column(Length = 200, IsOutput = OutputType.Input, Name = "@gn")]
        public string Gn
        {
            get { return _gn; }
            // A 250-character Gn is stored as its first 200 characters, and null is kept.
            set
            {
                _gn = value;
                if (_gn != null)
                {
                    if (_gn.Length > 200)
                        _gn = _gn.Substring(0, 200);
                }
            }
        }

        [Column(Length = 1000, IsOutput = OutputType.Input, Name = "@stig")]
        public string Stig
        {
            get { return _stig; }
            // Stig has the larger cap, 1000. The literal in the setter must be changed together
            // with the attribute Length to keep the two equal.
            set
            {
                _stig = value;
                if (_stig != null)
                {
                    if (_stig.Length > 1000)
                        _stig = _stig.Substring(0, 1000);
                }
            }
        }

        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@mid")]
        public int? Mid
        {
            get { return _mid; }
            set { _mid = value; }
        }

        [Column(Length = 4, IsOutput = OutputType.ReturnValue, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

        public UP_SecurityGroup_UpdateSecurityGroup()
        {
        }

        public UP_SecurityGroup_UpdateSecurityGroup(string Gn, string Stig, int? Mid)
        {
            this.Gn = Gn;
            this.Stig = Stig;
            this.Mid = Mid;

        }
    }
}
