/*
 * Bundles a username and a password as the input parameters of a login procedure call, with an
 * integer as its return value, and trims each string to its declared Length in the setter.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    public class UP_Company_Account_Login
    {
        private string username;
        private string password;

        [Column(IsOutput = ParamDirection.Input, Name = "@Username", Length = 30)]
        public string Username
        {
            get { return username; }
            set
            {
                username = value;
                // A value longer than 30 characters keeps only its first 30, and null is stored as
                // null.
                if (value != null && username.Length > 30)
                {
                    username = username.Substring(0, 30);
                }
            }
        }


        [Column(IsOutput = ParamDirection.Input, Name = "@Password", Length = 64)]
        public string Password
        {
            get { return password; }
            set
            {
                password = value;
                if (value != null && password.Length > 64)
                {
                    password = password.Substring(0, 64);
                }
            }
        }


        [Column(IsOutput = ParamDirection.ReturnValue, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue
        {
            get;
            set;
        }

        public UP_Company_Account_Login()
        {
        }

        /// <summary>
        /// The parameters share the property names, so the body needs this., and assigning through
        /// the properties applies the same truncation as setting them directly.
        /// </summary>
        public UP_Company_Account_Login
        (
            string Username,
            string Password
        )
        {
            this.Username = Username;
            this.Password = Password;
        }
    }
}
