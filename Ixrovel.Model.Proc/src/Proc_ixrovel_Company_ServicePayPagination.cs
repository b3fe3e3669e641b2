/*
 * Carries the parameters for a paged query: page size and page index as int inputs, two string
 * inputs capped at 50 characters, a page-count output and a return value. The parameter names in
 * ColumnAttribute differ in case from the property names, so Pagesize maps to @pagesize and
 * PageCount to @pageCount. The string setters shorten over-long input before storing it, so a read
 * never returns more than the declared Length.
 */
using Ixrovel.DAL;


namespace Ixrovel.Model.Proc
{
		public class Proc_ixrovel_Company_ServicePayPagination
		{
			int? _Pagesize;

		[ColumnAttribute(IsOutput = ParamDirection.Input, Name = "@pagesize",Length = 4)]
	public int? Pagesize
			{	
				
				get { return _Pagesize; } 
				set 
                {
                    _Pagesize = value;
                    
                }
				 
			}		
			int? _Pageindex;

		[ColumnAttribute(IsOutput = ParamDirection.Input, Name = "@pageindex",Length = 4)]
	public int? Pageindex
			{	
				
				get { return _Pageindex; } 
				set 
                {
                    _Pageindex = value;
                    
                }
				 
			}		
			int? _PageCount;

		/// <summary>
		/// This is the output-direction slot, and the constructor leaves it null.
		/// </summary>
		[ColumnAttribute(IsOutput = ParamDirection.Output, Name = "@pageCount",Length = 4)]
	public int? PageCount
			{	
				
				get { return _PageCount; } 
				set 
                {
                    _PageCount = value;
                    
                }
				 
			}		
			string _Webid;

		[ColumnAttribute(IsOutput = ParamDirection.Input, Name = "@webid",Length = 50)]
	public string Webid
			{	
				
				get { return _Webid; } 
				set 
                {
                    _Webid = value;
                    // Truncates to 50 characters to match Length = 50. A 50-character value is
                    // kept whole, a 51-character one loses its last character, and null is stored
                    // as null.
                    if (_Webid != null)
                        if (_Webid.Length > 50)
                        {
                         _Webid = _Webid.Substring(0, 50);
                        }
                }
				 
			}		
			string _Subid;

		[ColumnAttribute(IsOutput = ParamDirection.Input, Name = "@subid",Length = 50)]
	public string Subid
			{	
				
				get { return _Subid; } 
				set 
                {
                    _Subid = value;
                    // Applies the same 50-character cut as Webid.
                    if (_Subid != null)
                        if (_Subid.Length > 50)
                        {
                         _Subid = _Subid.Substring(0, 50);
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
        public Proc_ixrovel_Company_ServicePayPagination()
        { 
        
        }

        /// <summary>
        /// Assigns through the setters, so Webid and Subid are truncated here too.
        /// </summary>
        public Proc_ixrovel_Company_ServicePayPagination(int? Pagesize, int? Pageindex, string Webid, string Subid)
        {
            this.Pagesize = Pagesize;
            this.Pageindex = Pageindex;
            this.Webid = Webid;
            this.Subid = Subid;
        } 
        #endregion        
    }
}
