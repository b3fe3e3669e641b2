/*
 * Carries two int inputs, an index and a maximum, an int output slot and a return value. All are
 * tagged with a parameter name, a direction and a length of 4. None of the setters check or change
 * values, so nulls and negative numbers are stored as given.
 */
using System;
using Ixrovel.DAL;


namespace Ixrovel.Model.Proc
{
		public class UP_Select_ALL_WebSite_info
		{
			int? _Index;

		[ColumnAttribute(IsOutput = ParamDirection.Input, Name = "@index",Length = 4)]
	public int? Index
			{	
				
				get { return _Index; } 
				set 
                {
                    _Index = value;
                    
                }
				 
			}		
			int? _MaxData;

		[ColumnAttribute(IsOutput = ParamDirection.Input, Name = "@maxData",Length = 4)]
	public int? MaxData
			{	
				
				get { return _MaxData; } 
				set 
                {
                    _MaxData = value;
                    
                }
				 
			}		
			int? _MaxRow;

		/// <summary>
		/// This is the output direction, and the constructor leaves it null.
		/// </summary>
		[ColumnAttribute(IsOutput = ParamDirection.Output, Name = "@maxRow",Length = 4)]
	public int? MaxRow
			{	
				
				get { return _MaxRow; } 
				set 
                {
                    _MaxRow = value;
                    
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
        public UP_Select_ALL_WebSite_info()
        { 
        
        }

        /// <summary>
        /// Sets Index and MaxData only, so MaxRow and ReturnValue start as null.
        /// </summary>
        public UP_Select_ALL_WebSite_info(int? Index, int? MaxData)
        {
            this.Index = Index;
            this.MaxData = MaxData;
        } 
        #endregion        
    }
}
