/*
 * Collects eight inputs for adding an interview: four integer ids and four strings for the time,
 * place, phone and notes. Each string setter cuts its value to the Length in its Column attribute,
 * which ranges from 20 for the time up to 4000 for the notes, and leaves null untouched.
 * ReturnValue is the only member not set by the constructor. The interview time is a string, so
 * its format is whatever the caller supplies.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_Person_Interview_Add
    {
        public UP_Person_Interview_Add()
        {
        }

        /// <summary>
        /// Runs each argument through its setter, so long strings are already cut when construction
        /// ends; the ids are stored as given.
        /// </summary>
        public UP_Person_Interview_Add(int? Perid, int? Resid, int? Comid, int? Jobid, string InterviewDate, string ChatAddr, string ChatPhone, string ChatDesc)
        {
            this.Perid = Perid;
            this.Resid = Resid;
            this.Comid = Comid;
            this.Jobid = Jobid;
            this.InterviewDate = InterviewDate;
            this.ChatAddr = ChatAddr;
            this.ChatPhone = ChatPhone;
            this.ChatDesc = ChatDesc;
        }

        private int? _Perid;

        /// <summary>
        /// 人才用户ID
        /// </summary>
        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@Perid")]
        public int? Perid
        {
            get { return _Perid; }
            set
            {
                _Perid = value;
            }
        }

        private int? _Resid;

        /// <summary>
        /// 简历ID
        /// </summary>
        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@Resid")]
        public int? Resid
        {
            get { return _Resid; }
            set
            {
                _Resid = value;
            }
        }

        private int? _Comid;

        /// <summary>
        /// 企业ID
        /// </summary>
        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@Comid")]
        public int? Comid
        {
            get { return _Comid; }
            set
            {
                _Comid = value;
            }
        }

        private int? _Jobid;

        /// <summary>
        /// 职位ID
        /// </summary>
        [Column(Length = 4, IsOutput = ParameterDirection.Input, Name = "@Jobid")]
        public int? Jobid
        {
            get { return _Jobid; }
            set
            {
                _Jobid = value;
            }
        }

        private string _InterviewDate;

        /// <summary>
        /// 面试时间
        /// </summary>
        [Column(Length = 20, IsOutput = ParameterDirection.Input, Name = "@InterviewDate")]
        public string InterviewDate
        {
            get { return _InterviewDate; }
            set
            {
                // Because the time is plain text, a 25-character value keeps only its first 20
                // characters, and no error is raised.
                _InterviewDate = value;
                if (!(value == null || _InterviewDate.Length <= 20))
                    _InterviewDate = _InterviewDate.Substring(0, 20);
            }
        }

        private string _ChatAddr;

        /// <summary>
        /// 面试地点
        /// </summary>
        [Column(Length = 200, IsOutput = ParameterDirection.Input, Name = "@ChatAddr")]
        public string ChatAddr
        {
            get { return _ChatAddr; }
            set
            {
                // Cut to 200 characters, so a 230-character address loses its last 30.
                _ChatAddr = value;
                if (!(value == null || _ChatAddr.Length <= 200))
                    _ChatAddr = _ChatAddr.Substring(0, 200);
            }
        }

        private string _ChatPhone;

        /// <summary>
        /// 联系电话
        /// </summary>
        [Column(Length = 50, IsOutput = ParameterDirection.Input, Name = "@ChatPhone")]
        public string ChatPhone
        {
            get { return _ChatPhone; }
            set
            {
                // A 60-character phone string keeps its first 50 characters; shorter strings and
                // null pass through unchanged.
                _ChatPhone = value;
                if (!(value == null || _ChatPhone.Length <= 50))
                    _ChatPhone = _ChatPhone.Substring(0, 50);
            }
        }

        private string _ChatDesc;

        /// <summary>
        /// 面试注意事项
        /// </summary>
        [Column(Length = 4000, IsOutput = ParameterDirection.Input, Name = "@ChatDesc")]
        public string ChatDesc
        {
            get { return _ChatDesc; }
            set
            {
                // The largest limit in this class: up to 4000 characters are kept, and anything
                // beyond is dropped without notice.
                _ChatDesc = value;
                if (!(value == null || _ChatDesc.Length <= 4000))
                    _ChatDesc = _ChatDesc.Substring(0, 4000);
            }
        }

        /// <summary>
        /// Not a constructor parameter; it stays null until set through the setter.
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
