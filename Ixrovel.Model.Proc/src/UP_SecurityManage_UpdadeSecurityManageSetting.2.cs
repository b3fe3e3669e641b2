/*
 * Holds three inputs, a string Stig and two integers Secid and Mid, plus ReturnValue. Stig is cut
 * to at most 1000 characters, and the integers are stored as given. Only the three inputs are
 * constructor parameters.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_SecurityManage_UpdadeSecurityManageSetting
    {
        public UP_SecurityManage_UpdadeSecurityManageSetting()
        {
        }

        public UP_SecurityManage_UpdadeSecurityManageSetting(string Stig, int? Secid, int? Mid)
        {
            this.Stig = Stig;
            this.Secid = Secid;
            this.Mid = Mid;
        }

        private string _stig;

        [Column(Length = 1000, IsOutput = ParameterDirection.Input, Name = "@stig")]
        public string Stig
        {
            get { return _stig; }
            set
            {
                // A 1500-character Stig keeps its first 1000 characters; Length is read only after
                // null has been ruled out.
                _stig = value;
                if (!(value == null || _stig.Length <= 1000))
                    _stig = _stig.Substring(0, 1000);
            }
        }

        private int? _secid;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@secid")]
        public int? Secid
        {
            get { return _secid; }
            set
            {
                _secid = value;
            }
        }

        private int? _mid;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@mid")]
        public int? Mid
        {
            get { return _mid; }
            set
            {
                _mid = value;
            }
        }

        /// <summary>
        /// Stays null until assigned, since neither constructor sets it.
        /// </summary>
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
