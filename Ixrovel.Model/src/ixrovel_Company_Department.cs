/*
 * Describes one department of a company: its own id, the Comid it belongs to, a name and contact
 * details. Every setter compares before assigning, and with no notification attached the stored
 * value always ends up equal to what was set. Fields start at 0 or null.
 */
namespace Ixrovel.Model
{
    /// <summary>
    /// 实体类whwc_Company_Department 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class ixrovel_Company_Department
    {
        #region Model
        private int _MID;
        /// <summary>
        /// Holds the company key this department row is joined to.
        /// </summary>
        private int _Comid;
        private string _DeName;
        private string _Linkman;
        private string _Phone;
        private string _Email;
        public int MID
        {
            set
            {
                // For an int this skips only an identical number; the end state is the same as
                // assigning.
                if (_MID != value)
                {
                    _MID = value;
                }
            }
            get
            {
                return _MID;
            }
        }
        public int Comid
        {
            set
            {
                if (_Comid != value)
                {
                    _Comid = value;
                }
            }
            get
            {
                return _Comid;
            }
        }
        public string DeName
        {
            set
            {
                // String != compares contents, so "Sales" over "Sales" is skipped, while "" over
                // null is assigned because null and empty differ.
                if (_DeName != value)
                {
                    _DeName = value;
                }
            }
            get
            {
                return _DeName;
            }
        }
        public string Linkman
        {
            set
            {
                if (_Linkman != value)
                {
                    _Linkman = value;
                }
            }
            get
            {
                return _Linkman;
            }
        }
        public string Phone
        {
            set
            {
                // Phone and Email are free text with no format check.
                if (_Phone != value)
                {
                    _Phone = value;
                }
            }
            get
            {
                return _Phone;
            }
        }
        public string Email
        {
            set
            {
                if (_Email != value)
                {
                    _Email = value;
                }
            }
            get
            {
                return _Email;
            }
        }
        #endregion Model

    }
}
