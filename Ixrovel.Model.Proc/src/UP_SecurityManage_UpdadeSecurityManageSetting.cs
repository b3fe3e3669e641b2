/*
 * Carries the inputs @stig, @secid and @mid and the @ReturnValue value for one call, each mapped
 * by a Column attribute. Only Stig is cut to length. Secid and Mid accept any int or null. The
 * constructor leaves ReturnValue null.
 */
namespace Ixrovel.Model.Proc 
{
	public class UP_SecurityManage_UpdadeSecurityManageSetting
    {
        
        /// <summary>
        ///@stig
        /// </summary>
        private string _stig;
        [global::Ixrovel.DAL.Column(IsOutput=0, Name="@stig", Length=1000)]
        public string Stig
        {
            get{ return _stig; }
            // A null Stig stays null, and a 1200-character value is cut to its first 1000
            // characters.
            set{ _stig = value;if(value!=null&&_stig.Length>1000){ _stig=_stig.Substring(0,1000);} }
        }
        
         /// <summary>
        ///@secid
        /// </summary>
        private int? _secid;
        [global::Ixrovel.DAL.Column(IsOutput=0, Name="@secid", Length=4)]
        public int? Secid
        {
            get{ return _secid; }
            set{ _secid = value; }
        }
        
         /// <summary>
        ///@mid
        /// </summary>
        private int? _mid;
        [global::Ixrovel.DAL.Column(IsOutput=0, Name="@mid", Length=4)]
        public int? Mid
        {
            get{ return _mid; }
            set{ _mid = value; }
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
        
        public UP_SecurityManage_UpdadeSecurityManageSetting()  // 缺省构造函数

        {}
        
        
        /// <summary>
        /// Sets values through the properties, so a Stig over 1000 characters is already cut when
        /// this returns.
        /// </summary>
        public UP_SecurityManage_UpdadeSecurityManageSetting
        (
        string Stig
        ,int? Secid
        ,int? Mid

        )
        {
            this.Stig=Stig;
            this.Secid=Secid;
            this.Mid=Mid;

        }
        
        #endregion
    }
}
