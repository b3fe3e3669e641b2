/*
 * Holds paging inputs and two string site ids cut to 10 characters, plus Count with IsOutput 1 and
 * ReturnValue with IsOutput 3. The constructor takes only the four IsOutput 0 values, so Count and
 * ReturnValue start as null.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_Person_Account_GetFlagPass
    {
        private int? _PageSize;      
        private int? _PageIndex;      
        private int? _count;      
        private string _webid;      
        private string _subid;      
        private int? _returnValue;




        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@PageSize")]
        public int? PageSize 
        {
            get { return _PageSize; }
            set { _PageSize = value; }
        }     
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@PageIndex")]
        public int? PageIndex 
        {
            get { return _PageIndex; }
            set { _PageIndex = value; }
        }     
        /// <summary>
        /// Count is the only IsOutput 1 property here, and nothing in the class sets it, so it
        /// stays null until assigned.
        /// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 1, Name = "@count")]
        public int? Count 
        {
            get { return _count; }
            set { _count = value; }
        }     
        [ColumnAttribute(Length = 10, IsOutput = 0, Name = "@webid")]
        public string Webid 
        {
            get { return _webid; }
            // A Webid longer than 10 characters keeps its first 10; Subid below follows the same
            // rule.
            set { _webid = value;if(value != null && _webid.Length >10)_webid = _webid.Substring(0,10);}
        }     
        [ColumnAttribute(Length = 10, IsOutput = 0, Name = "@subid")]
        public string Subid 
        {
            get { return _subid; }
            set { _subid = value;if(value != null && _subid.Length >10)_subid = _subid.Substring(0,10);}
        }     
        [ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public int? ReturnValue 
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

		public UP_Person_Account_GetFlagPass()
		{
            
		}

        /// <summary>
        /// The this. prefix is needed because the parameters share their property names; without
        /// it, each line would assign a parameter to itself and the fields would stay null.
        /// </summary>
        public UP_Person_Account_GetFlagPass(int? PageSize, int? PageIndex, string Webid, string Subid)
        {
		    this.PageSize = PageSize;
		    this.PageIndex = PageIndex;
		    this.Webid = Webid;
		    this.Subid = Subid;
		}
    }
}
