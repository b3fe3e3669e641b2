/*
 * Holds the inputs @uName and @mid for a login lookup, plus a return-value slot. The user name is
 * capped at 100 characters before it is stored.
 */
using System;
using System.Data.SqlClient;
using Ixrovel.DAL;
using System.Data.Common;

namespace Ixrovel.Model.Proc {
    public class UP_SecurityManage_SecurityManageLogin {
        private string _UName;
        [Ixrovel.DAL.Column( IsOutput = false, Name = "@uName",Length=100)]
        public string UName {
            get { return _UName; }
            // Names over 100 characters keep only their first 100, and null passes through
            // unchanged.
            set { _UName = value;if(_UName != null && _UName.Length > 100)_UName = _UName.Substring(0,100);}
        }
            
        private Int32? _Mid;
        [Ixrovel.DAL.Column( IsOutput = false, Name = "@mid",Length=4)]
        public Int32? Mid {
            get { return _Mid; }
            set { _Mid = value; }
        }
            
        private Int32? _ReturnValue;
        [Ixrovel.DAL.Column(IsOutput = true,Name= "@ReturnValue",Length=4,IsReturnValue=true)]
        public Int32? ReturnValue{
            get { return _ReturnValue; }
            set { _ReturnValue = value; }
        }

        /// <summary>
        /// Both values go through their properties, so the name cap applies. ReturnValue is left
        /// null.
        /// </summary>
        public UP_SecurityManage_SecurityManageLogin(string UName, Int32? Mid){
            
            this.UName = UName;
            
            this.Mid = Mid;
            
        }

        public UP_SecurityManage_SecurityManageLogin () { }

    }		
}
