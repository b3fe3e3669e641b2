/*
 * Holds one string input, PeridChain, which its setter cuts to 1000 characters, and a ReturnValue
 * with IsOutput 3 that the constructor leaves null.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_Person_Basic_NoShowmeFlag
    {
        private string _PeridChain;      
        private int? _returnValue;




        [ColumnAttribute(Length = 1000, IsOutput = 0, Name = "@PeridChain")]
        public string PeridChain 
        {
            get { return _PeridChain; }
            // A chain longer than 1000 characters keeps only its first 1000, so a list of ids can
            // end part-way through an id. A null is kept as null.
            set { _PeridChain = value;if(value != null && _PeridChain.Length >1000)_PeridChain = _PeridChain.Substring(0,1000);}
        }     
        [ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public int? ReturnValue 
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

		public UP_Person_Basic_NoShowmeFlag()
		{
            
		}

        public UP_Person_Basic_NoShowmeFlag(string PeridChain)
        {
		    this.PeridChain = PeridChain;
		}
    }
}
