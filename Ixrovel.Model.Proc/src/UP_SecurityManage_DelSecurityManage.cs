/*
 * Carries one string input capped at 100 characters and a return value. The cap is enforced in the
 * setter rather than left to the caller.
 */
using Ixrovel.DAL;


namespace Ixrovel.Model.Proc
{
		public class UP_SecurityManage_DelSecurityManage
		{
			string _Secids;

		[ColumnAttribute(IsOutput = ParamDirection.Input, Name = "@Secids",Length = 100)]
	public string Secids
			{	
				
				get { return _Secids; } 
				set 
                {
                    _Secids = value;
                    // A Secids value over 100 characters loses everything from index 100 on, so
                    // 130 characters become 100. Null is kept.
                    if (_Secids != null)
                        if (_Secids.Length > 100)
                        {
                         _Secids = _Secids.Substring(0, 100);
                        }
                }
				 
			}		
		int? _ReturnValue;

		[ColumnAttribute(IsOutput = ParamDirection.ReturnValue, Name = "@ReturnValue",Length = 4)]
	public int? ReturnValue
			{	
				
				get { return _ReturnValue; } 
				set 
                {
                    _ReturnValue = value;
                    
                }
				 
			}

        #region 构造函数
        public UP_SecurityManage_DelSecurityManage()
        { 
        
        }

        /// <summary>
        /// Routes through the setter, so the cap applies.
        /// </summary>
        public UP_SecurityManage_DelSecurityManage(string Secids)
        {
            this.Secids = Secids;
        } 
        #endregion        
    }
}
