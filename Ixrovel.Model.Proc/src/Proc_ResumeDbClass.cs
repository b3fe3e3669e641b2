/*
 * Carries one nullable int input, a string output capped at 50 characters and a return value, each
 * tagged with its parameter name, direction and length.
 */
using Ixrovel.DAL;


namespace Ixrovel.Model.Proc
{
		public class Proc_ResumeDbClass
		{
			int? _Resid;

		[ColumnAttribute(IsOutput = ParamDirection.Input, Name = "@Resid",Length = 4)]
	public int? Resid
			{	
				
				get { return _Resid; } 
				set 
                {
                    _Resid = value;
                    
                }
				 
			}		
			string _CuName;

		[ColumnAttribute(IsOutput = ParamDirection.Output, Name = "@CuName",Length = 50)]
	public string CuName
			{	
				
				get { return _CuName; } 
				set 
                {
                    _CuName = value;
                    // Cuts a value longer than 50 characters to its first 50, matching the
                    // declared Length, so a 60-character name keeps characters 0 to 49. Null
                    // passes through untouched.
                    if (_CuName != null)
                        if (_CuName.Length > 50)
                        {
                         _CuName = _CuName.Substring(0, 50);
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
        public Proc_ResumeDbClass()
        { 
        
        }

        /// <summary>
        /// Fills only the input; CuName and ReturnValue remain null.
        /// </summary>
        public Proc_ResumeDbClass(int? Resid)
        {
            this.Resid = Resid;
        } 
        #endregion        
    }
}
