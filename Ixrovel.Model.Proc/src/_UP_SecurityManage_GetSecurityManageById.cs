/*
 * Holds the inputs used to look up one record by @secid and @mid, plus a return-value slot. The
 * string id is capped at 30 characters, while @mid is a nullable int passed unchanged.
 */
using System;
using System.Data.SqlClient;
using Ixrovel.DAL;
using System.Data.Common;

namespace Ixrovel.Model.Proc {
    public class UP_SecurityManage_GetSecurityManageById {
        private string _Secid;
        [Ixrovel.DAL.Column( IsOutput = false, Name = "@secid",Length=30)]
        public string Secid {
            get { return _Secid; }
            // Ids longer than 30 characters are cut to their first 30. That can make a distinct
            // long id match a different one that shares the same 30-character prefix.
            set { _Secid = value;if(_Secid != null && _Secid.Length > 30)_Secid = _Secid.Substring(0,30);}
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
        /// Takes Secid then Mid. ReturnValue is not a constructor argument and stays null until
        /// assigned.
        /// </summary>
        public UP_SecurityManage_GetSecurityManageById(string Secid, Int32? Mid){
            
            this.Secid = Secid;
            
            this.Mid = Mid;
            
        }

        public UP_SecurityManage_GetSecurityManageById () { }

    }		
}
