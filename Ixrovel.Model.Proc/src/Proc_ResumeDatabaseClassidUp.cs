/*
 * Carries the parameters for one call: two nullable int inputs, an output slot and a return-value
 * slot. Each is tagged by ColumnAttribute with its parameter name, its direction and a length of
 * 4. Callers set the inputs, most easily through the two-argument constructor. Output and
 * ReturnValue start as null and change only when something assigns them through their setters.
 */
using Ixrovel.DAL;


namespace Ixrovel.Model.Proc
{
		public class Proc_ResumeDatabaseClassidUp
		{
			int? _Classid;

		[ColumnAttribute(IsOutput = ParamDirection.Input, Name = "@Classid",Length = 4)]
	public int? Classid
			{	
				
				get { return _Classid; } 
				set 
                {
                    _Classid = value;
                    
                }
				 
			}		
			int? _Comid;

		[ColumnAttribute(IsOutput = ParamDirection.Input, Name = "@Comid",Length = 4)]
	public int? Comid
			{	
				
				get { return _Comid; } 
				set 
                {
                    _Comid = value;
                    
                }
				 
			}		
			int? _Output;

		[ColumnAttribute(IsOutput = ParamDirection.Output, Name = "@output",Length = 4)]
	public int? Output
			{	
				
				get { return _Output; } 
				set 
                {
                    _Output = value;
                    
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
        public Proc_ResumeDatabaseClassidUp()
        { 
        
        }

        /// <summary>
        /// Sets only the two inputs; Output and ReturnValue stay null.
        /// </summary>
        public Proc_ResumeDatabaseClassidUp(int? Classid, int? Comid)
        {
            this.Classid = Classid;
            this.Comid = Comid;
        } 
        #endregion        
    }
}
