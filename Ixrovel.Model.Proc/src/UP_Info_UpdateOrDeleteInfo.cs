/*
 * Carries three string inputs with different caps (10, 200 and 100 characters) plus a return
 * value. Each setter stores the value and then cuts it to its own Length. The limits therefore
 * hold whether values arrive through the constructor or by direct assignment.
 */
using System;
using Ixrovel.DAL;


namespace Ixrovel.Model.Proc
{
		public class UP_Info_UpdateOrDeleteInfo
		{
			string _Type;

		[ColumnAttribute(IsOutput = ParamDirection.Input, Name = "@type",Length = 10)]
	public string Type
			{	
				
				get { return _Type; } 
				set 
                {
                    _Type = value;
                    // Cuts Type to 10 characters, so a 12-character value keeps its first 10.
                    if (_Type != null)
                        if (_Type.Length > 10)
                        {
                         _Type = _Type.Substring(0, 10);
                        }
                }
				 
			}		
		string _Nid;

		[ColumnAttribute(IsOutput = ParamDirection.Input, Name = "@nid",Length = 200)]
	public string Nid
			{	
				
				get { return _Nid; } 
				set 
                {
                    _Nid = value;
                    // Nid allows the longest input of the three, 200 characters.
                    if (_Nid != null)
                        if (_Nid.Length > 200)
                        {
                         _Nid = _Nid.Substring(0, 200);
                        }
                }
				 
			}		
		string _Value;

		[ColumnAttribute(IsOutput = ParamDirection.Input, Name = "@value",Length = 100)]
	public string Value
			{	
				
				get { return _Value; } 
				set 
                {
                    _Value = value;
                    // Caps Value at 100 characters before it is stored.
                    if (_Value != null)
                        if (_Value.Length > 100)
                        {
                         _Value = _Value.Substring(0, 100);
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
        public UP_Info_UpdateOrDeleteInfo()
        { 
        
        }

        /// <summary>
        /// Applies the arguments in the order Type, Nid, Value, each through its truncating setter.
        /// </summary>
        public UP_Info_UpdateOrDeleteInfo(string Type, string Nid, string Value)
        {
            this.Type = Type;
            this.Nid = Nid;
            this.Value = Value;
        } 
        #endregion        
    }
}
