/*
 * Holds four string inputs and a ReturnValue with IsOutput 3. Each setter cuts its value to the
 * Length in its attribute: 30 for Username, 64 for Password, and 50 each for ClientIp and
 * Realname. The constructor assigns through these setters, so constructor arguments are cut the
 * same way, and ReturnValue stays null until assigned.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_Person_Account_Bacsic_Add
    {
        private string _Username;      
        private string _Password;      
        private string _ClientIp;      
        private string _Realname;      
        private int? _returnValue;




        [ColumnAttribute(Length = 30, IsOutput = 0, Name = "@Username")]
        public string Username 
        {
            get { return _Username; }
            set { _Username = value;if(value != null && _Username.Length >30)_Username = _Username.Substring(0,30);}
        }     
        [ColumnAttribute(Length = 64, IsOutput = 0, Name = "@Password")]
        public string Password 
        {
            get { return _Password; }
            // A password longer than 64 characters is shortened to its first 64, not rejected. The
            // stored value can therefore differ from what the caller passed.
            set { _Password = value;if(value != null && _Password.Length >64)_Password = _Password.Substring(0,64);}
        }     
        [ColumnAttribute(Length = 50, IsOutput = 0, Name = "@ClientIp")]
        public string ClientIp 
        {
            get { return _ClientIp; }
            // ClientIp allows 50 characters, which is enough for any textual IPv4 or IPv6 address;
            // longer strings are cut.
            set { _ClientIp = value;if(value != null && _ClientIp.Length >50)_ClientIp = _ClientIp.Substring(0,50);}
        }     
        [ColumnAttribute(Length = 50, IsOutput = 0, Name = "@Realname")]
        public string Realname 
        {
            get { return _Realname; }
            // A 60-character Realname keeps its first 50 characters; a null is stored unchanged.
            set { _Realname = value;if(value != null && _Realname.Length >50)_Realname = _Realname.Substring(0,50);}
        }     
        [ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public int? ReturnValue 
        {
            get { return _returnValue; }
            set { _returnValue = value; }
        }

		public UP_Person_Account_Bacsic_Add()
		{
            
		}

        public UP_Person_Account_Bacsic_Add(string Username, string Password, string ClientIp, string Realname)
        {
		    this.Username = Username;
		    this.Password = Password;
		    this.ClientIp = ClientIp;
		    this.Realname = Realname;
		}
    }
}
