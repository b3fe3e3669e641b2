/*
 * Holds one feedback entry with contact details, a memo, and nullable ids, type and flag, so an
 * unset number reads as null rather than 0. The string setters cut over-long input to a fixed
 * limit: 50 for QQ and Phone, 100 for Realname and Email, and 2000 for Memo. They pass null and
 * shorter values through unchanged.
 */
using System;
namespace Ixrovel.Model
{
    /// <summary>
    /// 实体类FeedBack 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class ixrovel_Other_FeedBack
    {
        public ixrovel_Other_FeedBack()
        { }
        /// <summary>
        /// Sets only UpdateDate; every other field stays null.
        /// </summary>
        public ixrovel_Other_FeedBack(DateTime? UpdateDate)
        {
            _UpdateDate = UpdateDate;
        }
        #region Model
        private DateTime? _UpdateDate;
        private int? _subid;
        private int? _mid;
        private int? _Typeid;
        private int? _Flag;
        private string _QQ;
        private string _Memo;
        private string _Realname;
        private string _Phone;
        private string _Email;
        private int? _Webid;
        public DateTime? UpdateDate
        {
            set { _UpdateDate = value; }
            get { return _UpdateDate; }
        }
        public int? subid
        {
            set { _subid = value; }
            get { return _subid; }
        }
        public int? mid
        {
            set { _mid = value; }
            get { return _mid; }
        }
        public int? Typeid
        {
            set { _Typeid = value; }
            get { return _Typeid; }
        }
        public int? Flag
        {
            set { _Flag = value; }
            get { return _Flag; }
        }
        public string QQ
        {
            set { _QQ = value;
				_QQ=value;
			// Example: a 60-character QQ is stored as its first 50 characters. The null test comes
			// first, so a null value never reaches Substring.
			if(_QQ!=null && _QQ.Length>50)
				_QQ=_QQ.Substring(0,50);
			}
            get { return _QQ; }
        }
		public string Memo
		{
			set{ _Memo=value;
			// Memo keeps at most 2000 characters; an input of exactly 2000 is kept whole, because
			// the test is strictly greater than.
			if(_Memo!=null && _Memo.Length>2000)
				_Memo=_Memo.Substring(0,2000);
			}
			get{return _Memo;}
		}
        public string Realname
        {
            set
            {
                _Realname = value;
                if (_Realname != null && _Realname.Length > 100)
                    _Realname = _Realname.Substring(0, 100);
            }
            get { return _Realname; }
        }
		public string Phone
		{
			set{ _Phone=value;
			if(_Phone!=null && _Phone.Length>50)
				_Phone=_Phone.Substring(0,50);
			}
			get{return _Phone;}
		}
		public string Email
		{
			set{ _Email=value;
			if(_Email!=null && _Email.Length>100)
				_Email=_Email.Substring(0,100);
			}
			get{return _Email;}
		}
        public int? Webid
        {
            set { _Webid = value; }
            get { return _Webid; }
        }
        #endregion Model

    }
}
