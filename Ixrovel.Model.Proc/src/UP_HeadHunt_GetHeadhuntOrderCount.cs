/*
 * Declares one nullable int marked as the return value. There are no input parameters and no
 * constructor beyond the default one.
 */
using Ixrovel.DAL;


namespace Ixrovel.Model.Proc
{
		public class UP_HeadHunt_GetHeadhuntOrderCount
		{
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
	}
}
