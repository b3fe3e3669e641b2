/*
 * Holds the named parameters for one call, each tied by a Column attribute to an "@" name and a
 * Length. The string setters cut values to that Length. The three-argument constructor sets only
 * the strings, so Result and ReturnValue stay null until something assigns them. IsOutput is 0 on
 * the three inputs, 1 on Result and 3 on ReturnValue.
 */
namespace Ixrovel.Model.Proc 
{
	public class UP_Person_UpdatePersonPassWork
    {
        
        /// <summary>
        ///@UserName
        /// </summary>
        private string _username;
        [global::Ixrovel.DAL.Column(IsOutput=0, Name="@UserName", Length=50)]
        public string UserName
        {
            get{ return _username; }
            // Null is stored as is, and a longer string keeps only its first 50 characters, so a
            // 60-character name is stored as characters 0 to 49.
            set{ _username = value;if(value!=null&&_username.Length>50){ _username=_username.Substring(0,50);} }
        }
        
         /// <summary>
        ///@Email
        /// </summary>
        private string _email;
        [global::Ixrovel.DAL.Column(IsOutput=0, Name="@Email", Length=50)]
        public string Email
        {
            get{ return _email; }
            set{ _email = value;if(value!=null&&_email.Length>50){ _email=_email.Substring(0,50);} }
        }
        
         /// <summary>
        ///@Pwd
        /// </summary>
        private string _pwd;
        [global::Ixrovel.DAL.Column(IsOutput=0, Name="@Pwd", Length=100)]
        public string Pwd
        {
            get{ return _pwd; }
            // Pwd is cut at 100 characters, matching its Length, rather than the 50 used by
            // UserName and Email.
            set{ _pwd = value;if(value!=null&&_pwd.Length>100){ _pwd=_pwd.Substring(0,100);} }
        }
        
         /// <summary>
        ///@Result
        /// </summary>
        private int? _result;
        [global::Ixrovel.DAL.Column(IsOutput=1, Name="@Result", Length=4)]
        public int? Result
        {
            get{ return _result; }
            set{ _result = value; }
        }
        
         /// <summary>
        ///@ReturnValue
        /// </summary>
        private int? _returnValue;
        [global::Ixrovel.DAL.Column(IsOutput=3, Name="@ReturnValue", Length=4)]
        public int? ReturnValue
        {
            get{ return _returnValue; }
            set{ _returnValue = value; }
        }
        
        #region 构造函数
        
        public UP_Person_UpdatePersonPassWork()  // 缺省构造函数

        {}
        
        
        /// <summary>
        /// Assigns through the properties rather than the fields, so the length cuts apply to
        /// constructor arguments too.
        /// </summary>
        public UP_Person_UpdatePersonPassWork
        (
        string UserName
        ,string Email
        ,string Pwd

        )
        {
            this.UserName=UserName;
            this.Email=Email;
            this.Pwd=Pwd;

        }
        
        #endregion
    }
}
