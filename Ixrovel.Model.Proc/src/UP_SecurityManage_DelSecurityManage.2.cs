/*
 * Passes a single Secids text input, capped at 100 characters, together with a ReturnValue slot.
 * The one-argument constructor sets only Secids, through its setter, so the cap applies there as
 * well.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// UP_SecurityManage_DelSecurityManage 的摘要说明
    /// </summary>
    public class UP_SecurityManage_DelSecurityManage
    {
        private string _Secids;
        private int? _returnValue;

        [Column(Length = 100, IsOutput = OutputType.Input, Name = "@Secids")]
        public string Secids
        {
            get { return _Secids; }
            // Longer input is cut at character 100 rather than rejected, and null stays null.
            set
            {
                _Secids = value;
                if (_Secids != null)
                {
                    if (_Secids.Length > 100)
                        _Secids = _Secids.Substring(0, 100);
                }
            }
        }

        [Column(Length = 4, IsOutput = OutputType.ReturnValue, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

        public UP_SecurityManage_DelSecurityManage()
        {
        }

        public UP_SecurityManage_DelSecurityManage(string Secids)
        {
            this.Secids = Secids;

        }
    }
}
