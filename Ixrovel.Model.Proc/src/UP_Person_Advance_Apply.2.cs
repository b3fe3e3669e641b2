/*
 * Has the same members, attributes and truncation rules as UP_Person_Account_GetFlagPass. These
 * are two paging integers, two string ids cut to 10 characters, Count with IsOutput 1 and
 * ReturnValue with IsOutput 3.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_Person_Advance_Apply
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
        /// <summary>
        /// PageIndex is passed through unchanged, with no minimum enforced, and a null stays null.
        /// </summary>
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@PageIndex")]
        public int? PageIndex 
        {
            get { return _PageIndex; }
            set { _PageIndex = value; }
        }     
        /// <summary>
        /// Count is not a constructor argument, so a newly constructed object has Count null.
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
            set { _webid = value;if(value != null && _webid.Length >10)_webid = _webid.Substring(0,10);}
        }     
        [ColumnAttribute(Length = 10, IsOutput = 0, Name = "@subid")]
        public string Subid 
        {
            get { return _subid; }
            // Subid keeps at most 10 characters, so "abcdefghijkl" is stored as "abcdefghij".
            set { _subid = value;if(value != null && _subid.Length >10)_subid = _subid.Substring(0,10);}
        }     
        [ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public int? ReturnValue 
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

		public UP_Person_Advance_Apply()
		{
            
		}

        /// <summary>
        /// Assigns through the setters, so Webid and Subid arguments are truncated here as well.
        /// </summary>
        public UP_Person_Advance_Apply(int? PageSize, int? PageIndex, string Webid, string Subid)
        {
		    this.PageSize = PageSize;
		    this.PageIndex = PageIndex;
		    this.Webid = Webid;
		    this.Subid = Subid;
		}
    }
}
