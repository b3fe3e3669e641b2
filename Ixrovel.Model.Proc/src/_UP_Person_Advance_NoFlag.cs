/*
 * Holds one text input, @PeridChain, and a slot for the command's return value, both described by
 * Ixrovel.DAL Column attributes.
 */
using System;
using System.Data.SqlClient;
using Ixrovel.DAL;
using System.Data.Common;

namespace Ixrovel.Model.Proc {
    public class UP_Person_Advance_NoFlag {
        private string _PeridChain;
        [Ixrovel.DAL.Column( IsOutput = false, Name = "@PeridChain",Length=1000)]
        public string PeridChain {
            get { return _PeridChain; }
            // Text beyond 1000 characters is dropped, and null stays null.
            set { _PeridChain = value;if(_PeridChain != null && _PeridChain.Length > 1000)_PeridChain = _PeridChain.Substring(0,1000);}
        }
            
        private Int32? _ReturnValue;
        /// <summary>
        /// The return value is marked IsReturnValue. The constructor never sets it, so it stays
        /// null until something assigns it.
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = true,Name= "@ReturnValue",Length=4,IsReturnValue=true)]
        public Int32? ReturnValue{
            get { return _ReturnValue; }
            set { _ReturnValue = value; }
        }

        public UP_Person_Advance_NoFlag(string PeridChain){
            
            this.PeridChain = PeridChain;
            
        }

        public UP_Person_Advance_NoFlag () { }

    }		
}
