/*
 * Holds a single nullable int, tagged as the return value, with no inputs and only the default
 * constructor.
 */
using Ixrovel.DAL;


namespace Ixrovel.Model.Proc
{
		public class Ixrovel_TimerSendMail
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
