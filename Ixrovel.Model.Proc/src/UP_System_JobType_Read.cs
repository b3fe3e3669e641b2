/*
 * Carries one nullable int input and a return value, both tagged with a parameter name, a
 * direction and a length of 4. The setters store values unchanged, null included.
 */
using Ixrovel.DAL;


namespace Ixrovel.Model.Proc
{
		public class UP_System_JobType_Read
		{
			int? _Parentid;

		[ColumnAttribute(IsOutput = ParamDirection.Input, Name = "@Parentid",Length = 4)]
	public int? Parentid
			{	
				
				get { return _Parentid; } 
				set 
                {
                    _Parentid = value;
                    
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
        public UP_System_JobType_Read()
        { 
        
        }

        /// <summary>
        /// Sets only Parentid; ReturnValue stays null until assigned.
        /// </summary>
        public UP_System_JobType_Read(int? Parentid)
        {
            this.Parentid = Parentid;
        } 
        #endregion        
    }
}
