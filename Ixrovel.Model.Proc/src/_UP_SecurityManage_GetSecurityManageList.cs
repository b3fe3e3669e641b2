/*
 * Holds the parameters for a list query. @num and @num2 are string inputs capped at 20 characters,
 * and @mid is a string input capped at 10. @countNum is flagged as an output and @ReturnValue as
 * the return value. Unlike Int32 ids elsewhere, Mid here is text, so callers pass it as a string.
 */
using System;
using System.Data.SqlClient;
using Ixrovel.DAL;
using System.Data.Common;

namespace Ixrovel.Model.Proc {
    public class UP_SecurityManage_GetSecurityManageList {
        private string _Num;
        [Ixrovel.DAL.Column( IsOutput = false, Name = "@num",Length=20)]
        public string Num {
            get { return _Num; }
            // Both num inputs are capped at 20 characters; a 25-character value keeps its first
            // 20, and null stays null.
            set { _Num = value;if(_Num != null && _Num.Length > 20)_Num = _Num.Substring(0,20);}
        }
            
        private string _Num2;
        [Ixrovel.DAL.Column( IsOutput = false, Name = "@num2",Length=20)]
        public string Num2 {
            get { return _Num2; }
            set { _Num2 = value;if(_Num2 != null && _Num2.Length > 20)_Num2 = _Num2.Substring(0,20);}
        }
            
        private Int32? _CountNum;
        /// <summary>
        /// CountNum is an output (IsOutput true, IsReturnValue false), so it starts null and is not
        /// a constructor argument.
        /// </summary>
        [Ixrovel.DAL.Column(IsOutput = true,Name= "@countNum",Length=4,IsReturnValue=false)]
        public Int32? CountNum{
            get { return _CountNum; }
            set { _CountNum = value; }
        }
        private string _Mid;
        [Ixrovel.DAL.Column( IsOutput = false, Name = "@mid",Length=10)]
        public string Mid {
            get { return _Mid; }
            // Mid is a string here, cut to 10 characters, so "12345678901" becomes "1234567890".
            set { _Mid = value;if(_Mid != null && _Mid.Length > 10)_Mid = _Mid.Substring(0,10);}
        }
            
        private Int32? _ReturnValue;
        [Ixrovel.DAL.Column(IsOutput = true,Name= "@ReturnValue",Length=4,IsReturnValue=true)]
        public Int32? ReturnValue{
            get { return _ReturnValue; }
            set { _ReturnValue = value; }
        }

        /// <summary>
        /// Arguments are Num, Num2, Mid in that order. All three are strings, so a wrong order
        /// still compiles.
        /// </summary>
        public UP_SecurityManage_GetSecurityManageList(string Num, string Num2, string Mid){
            
            this.Num = Num;
            
            this.Num2 = Num2;
            
            this.Mid = Mid;
            
        }

        public UP_SecurityManage_GetSecurityManageList () { }

    }		
}
