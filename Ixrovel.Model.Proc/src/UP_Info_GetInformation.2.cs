/*
 * Holds a single string input, Nid, which its setter cuts to 10 characters, and a ReturnValue with
 * IsOutput 3 that the constructor leaves null.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_Info_GetInformation
    {
        private string _nid;      
        private int? _returnValue;




        [ColumnAttribute(Length = 10, IsOutput = 0, Name = "@nid")]
        public string Nid 
        {
            get { return _nid; }
            // A 12-character Nid is stored as its first 10 characters, and a null passes through
            // with no length check.
            set { _nid = value;if(value != null && _nid.Length >10)_nid = _nid.Substring(0,10);}
        }     
        [ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public int? ReturnValue 
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

		public UP_Info_GetInformation()
		{
            
		}

        public UP_Info_GetInformation(string Nid)
        {
		    this.Nid = Nid;
		}
    }
}
