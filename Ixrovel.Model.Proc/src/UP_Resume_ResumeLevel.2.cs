/*
 * Pairs one input id, @Resid, with an integer @ReturnValue marked IsOutput 3. The one-argument
 * constructor sets only Resid.
 */
using System.Data.Linq;
using System.Data.Common;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_Resume_ResumeLevel       
	{
		#region 属性

        private int? _Resid;
        
                [ColumnAttribute(Length=4, IsOutput=0, Name="@Resid")]
            public int? Resid
        {
            get
            {
                return _Resid;
            }
            set
            {
                _Resid = value;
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

        public UP_Resume_ResumeLevel()
        { 
        }
		
        /// <summary>
        /// ReturnValue is deliberately not a parameter, so it stays null.
        /// </summary>
        public UP_Resume_ResumeLevel(int? Resid)
        {            
			this.Resid = Resid;
        }
		
		#endregion
       
    }

}
