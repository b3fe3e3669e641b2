/*
 * Holds six inputs: a username and password, two integers, an update date kept as text, and an id,
 * plus @ReturnValue with IsOutput 3. Each string setter cuts its value to 100 characters, and the
 * six-argument constructor routes every argument through these setters, leaving ReturnValue null.
 */
using System.Data.Linq;
using System.Data.Common;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_SecurityManage_UpdadeSecurityManage       
	{
		#region 属性

        /// <summary>
        /// A 120-character username is stored as its first 100; null and shorter values are
        /// unchanged.
        /// </summary>
        private string _Username;
        
                [ColumnAttribute(Length=100, IsOutput=0, Name="@Username")]
            public string Username
        {
            get
            {
                return _Username;
            }
            set
            {
                _Username = value;
                if (value != null)
            {
                if (this._Username.Length > 100)
                    this._Username = this._Username.Substring(0 ,100);
                
            }
            }
        }
        /// <summary>
        /// Treated like the other strings: the setter only cuts the text to 100 characters and
        /// makes no other change.
        /// </summary>
        private string _Password;
        
                [ColumnAttribute(Length=100, IsOutput=0, Name="@Password")]
            public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
                if (value != null)
            {
                if (this._Password.Length > 100)
                    this._Password = this._Password.Substring(0 ,100);
                
            }
            }
        }
        private int? _Groupid;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@Groupid")]
            public int? Groupid
        {
            get
            {
                return _Groupid;
            }
            set
            {
                _Groupid = value;
            }
        }
        /// <summary>
        /// Stored as given; no set of allowed values is enforced.
        /// </summary>
        private int? _Flag;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@Flag")]
            public int? Flag
        {
            get
            {
                return _Flag;
            }
            set
            {
                _Flag = value;
            }
        }
        /// <summary>
        /// A string rather than a DateTime, so the setter does no parsing, and any text of up to
        /// 100 characters is accepted.
        /// </summary>
        private string _updatedate;
        
                [ColumnAttribute(Length=100, IsOutput=0, Name="@updatedate")]
            public string Updatedate
        {
            get
            {
                return _updatedate;
            }
            set
            {
                _updatedate = value;
                if (value != null)
            {
                if (this._updatedate.Length > 100)
                    this._updatedate = this._updatedate.Substring(0 ,100);
                
            }
            }
        }
        private int? _secid;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@secid")]
            public int? Secid
        {
            get
            {
                return _secid;
            }
            set
            {
                _secid = value;
            }
        }
        private int? _returnValue;
        
                [ColumnAttribute(Length=4, IsOutput=3, Name="@ReturnValue")]
            public int? ReturnValue
        {
            get
            {
                return _returnValue;
            }
            set
            {
                _returnValue = value;
            }
        }
		#endregion 属性
		
		#region 构造函数

        public UP_SecurityManage_UpdadeSecurityManage()
        { 
        }
		
        /// <summary>
        /// Updatedate is passed as text; any date formatting happens before this call.
        /// </summary>
        public UP_SecurityManage_UpdadeSecurityManage(string Username,string Password,int? Groupid,int? Flag,string Updatedate,int? Secid)
        {            
			this.Username = Username;
			this.Password = Password;
			this.Groupid = Groupid;
			this.Flag = Flag;
			this.Updatedate = Updatedate;
			this.Secid = Secid;
        }
		
		#endregion
       
    }

}
