/*
 * Holds a resume id and an integer pair Begin and End, all tagged Input, plus ReturnValue and a
 * string UserName. The constructor sets only Resid, Begin and End, so UserName and ReturnValue
 * stay null unless set afterwards. No setter in this class checks or changes its value.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_Resume_FeedBack_Select
    {
        public UP_Resume_FeedBack_Select()
        {
        }

        /// <summary>
        /// UserName is not a parameter here; callers that need it must assign the property after
        /// construction.
        /// </summary>
        public UP_Resume_FeedBack_Select(int? Resid, int? Begin, int? End)
        {
            this.Resid = Resid;
            this.Begin = Begin;
            this.End = End;
        }

        private int? _resid;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@resid")]
        public int? Resid
        {
            get { return _resid; }
            set
            {
                _resid = value;
            }
        }

        private int? _begin;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@begin")]
        public int? Begin
        {
            get { return _begin; }
            set
            {
                _begin = value;
            }
        }

        private int? _end;

        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@end")]
        public int? End
        {
            get { return _end; }
            set
            {
                _end = value;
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

        /// <summary>
        /// Stored unchanged; unlike the string setters of the other classes in this namespace, this
        /// one applies no length cut.
        /// </summary>
        private string _userName;

        /// <summary>
	/// 用户名
	/// </summary>
        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@userName")]
        public string UserName
        {
            get { return _userName; }
            set
            {
                _userName = value;
            }
        }
    }
}
