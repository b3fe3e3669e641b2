/*
 * Carries a single string input limited to 20 characters and a return value. The setter enforces
 * the limit, so the constructor argument is cut as well.
 */
using Ixrovel.DAL;


namespace Ixrovel.Model.Proc
{
		public class UP_HeadHunt_GetHeadHuntJobApplyCount
		{
			string _Heaid;

		[ColumnAttribute(IsOutput = ParamDirection.Input, Name = "@heaid",Length = 20)]
	public string Heaid
			{	
				
				get { return _Heaid; } 
				set 
                {
                    _Heaid = value;
                    // Keeps only the first 20 characters, so a 25-character id becomes its first
                    // 20. Null and shorter values are stored unchanged.
                    if (_Heaid != null)
                        if (_Heaid.Length > 20)
                        {
                         _Heaid = _Heaid.Substring(0, 20);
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
        public UP_HeadHunt_GetHeadHuntJobApplyCount()
        { 
        
        }

        public UP_HeadHunt_GetHeadHuntJobApplyCount(string Heaid)
        {
            this.Heaid = Heaid;
        } 
        #endregion        
    }
}
