/*
 * Pairs one input id, @Resid, with two values that have a nonzero IsOutput: a text @CuName
 * (IsOutput 1) and an integer @ReturnValue (IsOutput 3). The one-argument constructor sets only
 * Resid, so CuName and ReturnValue start null.
 */
using System.Data.Linq;
using System.Data.Common;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class Proc_ResumeDbClass       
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
        private string _CuName;
        
                /// <summary>
                /// The setter keeps at most 50 characters, the same as Length: a 60-character name
                /// is cut to its first 50, while null is stored as null.
                /// </summary>
                [ColumnAttribute(Length=50, IsOutput=1, Name="@CuName")]
            public string CuName
        {
            get
            {
                return _CuName;
            }
            set
            {
                _CuName = value;
                if (value != null)
            {
                if (this._CuName.Length > 50)
                    this._CuName = this._CuName.Substring(0 ,50);
                
            }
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

        public Proc_ResumeDbClass()
        { 
        }
		
        /// <summary>
        /// Takes only the IsOutput 0 property.
        /// </summary>
        public Proc_ResumeDbClass(int? Resid)
        {            
			this.Resid = Resid;
        }
		
		#endregion
       
    }

}
