/*
 * Carries only a nullable integer tagged @ReturnValue with IsOutput 3; there are no inputs and
 * only a parameterless constructor.
 */
using System.Data.Linq;
using System.Data.Common;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_Person_urgent       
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

        public UP_Person_urgent()
        { 
        }
		
		#endregion
       
    }

}
