/*
 * Holds five inputs: an integer Mid and four strings for a name, contact, phone and email. Each
 * string setter keeps at most as many characters as the Length in its Column attribute, so a
 * stored value never exceeds that length, and null is stored as null. There is no output or
 * return-value member.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_Company_Department_Update
    {
        public UP_Company_Department_Update()
        {
        }

        /// <summary>
        /// Goes through the setters, so over-long arguments are already cut when the constructor
        /// returns.
        /// </summary>
        public UP_Company_Department_Update(int? Mid, string DeName, string Linkman, string Phone, string Email)
        {
            this.Mid = Mid;
            this.DeName = DeName;
            this.Linkman = Linkman;
            this.Phone = Phone;
            this.Email = Email;
        }

        private int? _Mid;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@Mid")]
        public int? Mid
        {
            get { return _Mid; }
            set
            {
                _Mid = value;
            }
        }

        private string _DeName;

        [Column(Length = 100, IsOutput = ParameterDirection.Input, Name = "@DeName")]
        public string DeName
        {
            get { return _DeName; }
            set
            {
                // The field is set first and then cut: a 120-character name keeps its first 100
                // characters, while a name of 100 characters or fewer is kept whole; the null
                // check runs before Length is read.
                _DeName = value;
                if (!(value == null || _DeName.Length <= 100))
                    _DeName = _DeName.Substring(0, 100);
            }
        }

        private string _Linkman;

        [Column(Length = 50, IsOutput = ParameterDirection.Input, Name = "@Linkman")]
        public string Linkman
        {
            get { return _Linkman; }
            set
            {
                _Linkman = value;
                // Same rule with a limit of 50, equal to the attribute's Length; keep the number
                // in the setter and the one in the attribute equal when changing either.
                if (!(value == null || _Linkman.Length <= 50))
                    _Linkman = _Linkman.Substring(0, 50);
            }
        }

        private string _Phone;

        [Column(Length = 30, IsOutput = ParameterDirection.Input, Name = "@Phone")]
        public string Phone
        {
            get { return _Phone; }
            set
            {
                _Phone = value;
                if (!(value == null || _Phone.Length <= 30))
                    _Phone = _Phone.Substring(0, 30);
            }
        }

        private string _Email;

        [Column(Length = 100, IsOutput = ParameterDirection.Input, Name = "@Email")]
        public string Email
        {
            get { return _Email; }
            set
            {
                _Email = value;
                if (!(value == null || _Email.Length <= 100))
                    _Email = _Email.Substring(0, 100);
            }
        }
    }
}
