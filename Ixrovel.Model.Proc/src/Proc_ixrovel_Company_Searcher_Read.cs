/*
 * Holds two nullable int inputs and a return value, each marked with ColumnAttribute naming its
 * parameter, its direction and a length of 4. Every setter stores the value as given, null
 * included.
 */
using Ixrovel.DAL;


namespace Ixrovel.Model.Proc
{
		/// <summary>
		/// Parameters for Proc_ixrovel_Company_Searcher_Read: two int inputs and the return value.
		/// No length cuts are needed.
		/// </summary>
		public class Proc_ixrovel_Company_Searcher_Read
		{
			int? _Mid;

		[ColumnAttribute(IsOutput = ParamDirection.Input, Name = "@Mid",Length = 4)]
	public int? Mid
			{	
				
				get { return _Mid; } 
				set 
                {
                    _Mid = value;
                    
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
		int? _ReturnValue;

		/// <summary>
		/// Nothing in this class assigns ReturnValue, so it stays null until a caller sets it.
		/// </summary>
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
        public Proc_ixrovel_Company_Searcher_Read()
        { 
        
        }

        /// <summary>
        /// Fills the inputs in the order Mid then Comid. Both are int?, so swapped arguments would
        /// compile and send each value under the other parameter's name.
        /// </summary>
        public Proc_ixrovel_Company_Searcher_Read(int? Mid, int? Comid)
        {
            this.Mid = Mid;
            this.Comid = Comid;
        } 
        #endregion        
    }
}
