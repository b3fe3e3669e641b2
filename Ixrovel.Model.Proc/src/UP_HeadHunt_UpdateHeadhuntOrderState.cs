/*
 * Carries one string input capped at 100 characters and a return value. The @heaid parameter here
 * allows 100 characters, while UP_HeadHunt_GetHeadHuntJobApplyCount caps the same name at 20.
 */
using Ixrovel.DAL;


namespace Ixrovel.Model.Proc
{
		public class UP_HeadHunt_UpdateHeadhuntOrderState
		{
			string _Heaid;

		[ColumnAttribute(IsOutput = ParamDirection.Input, Name = "@heaid",Length = 100)]
	public string Heaid
			{	
				
				get { return _Heaid; } 
				set 
                {
                    _Heaid = value;
                    // Trims anything past 100 characters; null is left as null.
                    if (_Heaid != null)
                        if (_Heaid.Length > 100)
                        {
                         _Heaid = _Heaid.Substring(0, 100);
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
        public UP_HeadHunt_UpdateHeadhuntOrderState()
        { 
        
        }

        /// <summary>
        /// Goes through the setter, so truncation applies.
        /// </summary>
        public UP_HeadHunt_UpdateHeadhuntOrderState(string Heaid)
        {
            this.Heaid = Heaid;
        } 
        #endregion        
    }
}
