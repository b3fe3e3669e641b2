/*
 * Holds the inputs for a feedback list: a user type, a user id string, a nullable DateTime range
 * Begin to End, a nullable integer pair BeginNum and EndNum, and a ReturnValue member. The two
 * string setters cut values to their attribute lengths. The dates and numbers pass through
 * unchanged, so nothing here checks that Begin precedes End or that BeginNum is below EndNum.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_Resume_FeedBackList
    {
        public UP_Resume_FeedBackList()
        {
        }

        public UP_Resume_FeedBackList(string UserType, string Userid, System.DateTime? Begin, System.DateTime? End, int? BeginNum, int? EndNum)
        {
            this.UserType = UserType;
            this.Userid = Userid;
            this.Begin = Begin;
            this.End = End;
            this.BeginNum = BeginNum;
            this.EndNum = EndNum;
        }

        private string _userType;

        /// <summary>
        ///用户类型 C 为企业 P 为个人
        ///</summary>
        [Column(Length = 1, IsOutput = ParameterDirection.Input, Name = "@userType")]
        public string UserType
        {
            get { return _userType; }
            set
            {
                // Keeps at most one character: "Person" becomes "P" and "Company" becomes "C", so
                // a full word ends up as its first letter; lower-case input such as "p" is not
                // changed to upper case.
                _userType = value;
                if (!(value == null || _userType.Length <= 1))
                    _userType = _userType.Substring(0, 1);
            }
        }

        private string _userid;

        [Column(Length = 50, IsOutput = ParameterDirection.Input, Name = "@userid")]
        public string Userid
        {
            get { return _userid; }
            set
            {
                // The id is text, not a number, and is cut to 50 characters.
                _userid = value;
                if (!(value == null || _userid.Length <= 50))
                    _userid = _userid.Substring(0, 50);
            }
        }

        private System.DateTime? _begin;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@begin")]
        public System.DateTime? Begin
        {
            get { return _begin; }
            set
            {
                _begin = value;
            }
        }

        private System.DateTime? _end;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@end")]
        public System.DateTime? End
        {
            get { return _end; }
            set
            {
                _end = value;
            }
        }

        /// <summary>
        /// A second pair of bounds, integers this time, kept apart from the date pair; either value
        /// may be null independently.
        /// </summary>
        private int? _beginNum;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@beginNum")]
        public int? BeginNum
        {
            get { return _beginNum; }
            set
            {
                _beginNum = value;
            }
        }

        private int? _endNum;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@endNum")]
        public int? EndNum
        {
            get { return _endNum; }
            set
            {
                _endNum = value;
            }
        }

        /// <summary>
        /// Not set by the constructor, so it stays null until assigned.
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
