/*
 * Holds a single @webid input, capped at 100 characters, and a slot for the command's return
 * value. Both are described through Ixrovel.DAL Column attributes.
 */
using System;
using System.Data.SqlClient;
using Ixrovel.DAL;
using System.Data.Common;

namespace Ixrovel.Model.Proc {
    public class UP_SecurityGroup_GetSecurityGroupCount {
        private string _Webid;
        [Ixrovel.DAL.Column( IsOutput = false, Name = "@webid",Length=100)]
        public string Webid {
            get { return _Webid; }
            // The cap here is 100 characters, so a 120-character id keeps its first 100; null is
            // left as null.
            set { _Webid = value;if(_Webid != null && _Webid.Length > 100)_Webid = _Webid.Substring(0,100);}
        }
            
        private Int32? _ReturnValue;
        [Ixrovel.DAL.Column(IsOutput = true,Name= "@ReturnValue",Length=4,IsReturnValue=true)]
        public Int32? ReturnValue{
            get { return _ReturnValue; }
            set { _ReturnValue = value; }
        }

        /// <summary>
        /// Assigns through the property, so the 100-character cap also applies to constructor
        /// input.
        /// </summary>
        public UP_SecurityGroup_GetSecurityGroupCount(string Webid){
            
            this.Webid = Webid;
            
        }

        public UP_SecurityGroup_GetSecurityGroupCount () { }

    }		
}
