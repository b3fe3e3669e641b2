/*
 * Holds one string input, CheckPerids, and a ReturnValue with IsOutput 3; the constructor sets
 * only CheckPerids.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_Person_NoFlag
    {
        private string _CheckPerids;      
        private int? _returnValue;




        [ColumnAttribute(Length = 500, IsOutput = 0, Name = "@CheckPerids")]
        public string CheckPerids 
        {
            get { return _CheckPerids; }
            // The limit here is 500 characters, half of PeridChain's limit in
            // UP_Person_Basic_NoShowmeFlag, so a 520-character value loses its last 20 characters.
            set { _CheckPerids = value;if(value != null && _CheckPerids.Length >500)_CheckPerids = _CheckPerids.Substring(0,500);}
        }     
        [ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public int? ReturnValue 
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

		public UP_Person_NoFlag()
		{
            
		}

        public UP_Person_NoFlag(string CheckPerids)
        {
		    this.CheckPerids = CheckPerids;
		}
    }
}
