/*
 * Carries the values for recording a last login: an IP string, a timestamp and a secid, plus a
 * ReturnValue marked IsOutput = 3. System is imported only for DateTime. The IP setter cuts the
 * string to 100 characters, and the constructor passes all three inputs through the setters so
 * that trimming applies there too.
 */
using System;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// UP_SecurityManage_UpdadeSecurityManageLastLogin
    /// </summary>
    public class UP_SecurityManage_UpdadeSecurityManageLastLogin
    {
        /// <summary>
        /// LastIp	 nvarchar	
        /// </summary>
        [Column(IsOutput = 0, Name = "@LastIp", Length = 100)]
        public string LastIp
        {
            get { return _lastIp; }
            set
            {
                // A 120-character value keeps its first 100 characters. Null and shorter values
                // are stored unchanged.
                _lastIp = value; if (value != null && _lastIp.Length > 100)
                {
                    _lastIp = _lastIp.Substring(0, 100);
                }
            }
        }
        private string _lastIp;

        /// <summary>
        /// LaspDate	 datetime	
        /// </summary>
        [Column(IsOutput = 0, Name = "@LaspDate", Length = 4)]
        public DateTime? LaspDate
        {
            // Nullable, so a missing timestamp stays null rather than defaulting to
            // DateTime.MinValue.
            get { return _laspDate; }
            set { _laspDate = value; }
        }
        private DateTime? _laspDate;

        /// <summary>
        /// secid	 int	
        /// </summary>
        [Column(IsOutput = 0, Name = "@secid", Length = 4)]
        public int? Secid
        {
            // Stored as given, with no range check, so 0 or a negative id is accepted.
            get { return _secid; }
            set { _secid = value; }
        }
        private int? _secid;

        /// <summary>
        /// ReturnValue	 int	
        /// </summary>
        [Column(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }
        private int? _returnValue;

        /// <summary>
        /// Constructor
        /// </summary>
        public UP_SecurityManage_UpdadeSecurityManageLastLogin()
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public UP_SecurityManage_UpdadeSecurityManageLastLogin(string LastIp, DateTime? LaspDate, int? Secid)
        {
            // ReturnValue is not a constructor parameter, so it stays null after construction.
            this.LastIp = LastIp;
            this.LaspDate = LaspDate;
            this.Secid = Secid;
        }
    }
}
