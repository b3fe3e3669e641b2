/*
 * Carries one nullable integer tagged @ReturnValue with IsOutput 3 and no inputs, so there is
 * nothing to pass in and only the parameterless constructor exists.
 */
using System.Data.Linq;
using System.Data.Common;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class Ixrovel_TimerSendMail       
	{
		#region 属性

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

        public Ixrovel_TimerSendMail()
        { 
        }
		
		#endregion
       
    }

}
