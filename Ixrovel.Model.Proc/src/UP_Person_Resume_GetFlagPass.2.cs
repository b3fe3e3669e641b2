/*
 * Carries a paged request with PageSize, PageIndex and two short text inputs, Webid and Subid,
 * plus an Output Count and a ReturnValue. The text setters cap at 10 characters, tighter than the
 * 50 used for the Webid and Subid inputs of UP_Person_Account_Query. The four-argument constructor
 * routes every input through its setter.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// UP_Person_Resume_GetFlagPass 的摘要说明
    /// </summary>
    public class UP_Person_Resume_GetFlagPass
    {
        private int? _PageSize;
        private int? _PageIndex;
        private int? _count;
        private string _webid;
        private string _subid;
        private int? _returnValue;

        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@PageSize")]
        public int? PageSize
        {
            get { return _PageSize; }
            set { _PageSize = value; }
        }

        [Column(Length = 4, IsOutput = OutputType.Input, Name = "@PageIndex")]
        public int? PageIndex
        {
            get { return _PageIndex; }
            set { _PageIndex = value; }
        }

        /// <summary>
        /// This Output slot is not set by either constructor, so it reads null until assigned.
        /// </summary>
        [Column(Length = 4, IsOutput = OutputType.Output, Name = "@count")]
        public int? Count
        {
            get { return _count; }
            set { _count = value; }
        }

        [Column(Length = 10, IsOutput = OutputType.Input, Name = "@webid")]
        public string Webid
        {
            get { return _webid; }
            // Null stays null, and longer text keeps its first 10 characters, so "ABCDEFGHIJKL" is
            // stored as "ABCDEFGHIJ".
            set
            {
                _webid = value;
                if (_webid != null)
                {
                    if (_webid.Length > 10)
                        _webid = _webid.Substring(0, 10);
                }
            }
        }

        [Column(Length = 10, IsOutput = OutputType.Input, Name = "@subid")]
        public string Subid
        {
            get { return _subid; }
            // Same 10-character cap as Webid, applied independently.
            set
            {
                _subid = value;
                if (_subid != null)
                {
                    if (_subid.Length > 10)
                        _subid = _subid.Substring(0, 10);
                }
            }
        }

        [Column(Length = 4, IsOutput = OutputType.ReturnValue, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

        public UP_Person_Resume_GetFlagPass()
        {
        }

        /// <summary>
        /// Count and ReturnValue are absent from the arguments; only the four inputs are assigned.
        /// </summary>
        public UP_Person_Resume_GetFlagPass(int? PageSize, int? PageIndex, string Webid, string Subid)
        {
            this.PageSize = PageSize;
            this.PageIndex = PageIndex;
            this.Webid = Webid;
            this.Subid = Subid;

        }
    }
}
