/*
 * Holds three text inputs, @type, @pluids and @value, each cut on assignment to its attribute
 * Length (50, 500 and 10), plus an integer @ReturnValue with IsOutput 3. The constructor routes
 * all three through their setters, so the cuts apply from the start, and ReturnValue stays null.
 */
using System;
using System.Data.Linq;
using System.Data.Common;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
	public class UP_PersonPlurality_UpdateOrDeletePersonPlurality       
	{
		#region 属性

        private string _type;
        
                [ColumnAttribute(Length=50, IsOutput=0, Name="@type")]
            public string Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
                if (value != null)
            {
                if (this._type.Length > 50)
                    this._type = this._type.Substring(0 ,50);
                
            }
            }
        }
        /// <summary>
        /// The cut happens at character 500 without regard to what the text contains, so anything
        /// past that point is dropped.
        /// </summary>
        private string _pluids;
        
                [ColumnAttribute(Length=500, IsOutput=0, Name="@pluids")]
            public string Pluids
        {
            get
            {
                return _pluids;
            }
            set
            {
                _pluids = value;
                if (value != null)
            {
                if (this._pluids.Length > 500)
                    this._pluids = this._pluids.Substring(0 ,500);
                
            }
            }
        }
        /// <summary>
        /// Inside this setter, value is the C# keyword for the incoming string and _value is the
        /// field; they differ only by the underscore. An 11-character string keeps its first 10.
        /// </summary>
        private string _value;
        
                [ColumnAttribute(Length=10, IsOutput=0, Name="@value")]
            public string Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
                if (value != null)
            {
                if (this._value.Length > 10)
                    this._value = this._value.Substring(0 ,10);
                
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

        public UP_PersonPlurality_UpdateOrDeletePersonPlurality()
        { 
        }
		
        /// <summary>
        /// Sets the three IsOutput 0 properties through their setters in declaration order.
        /// </summary>
        public UP_PersonPlurality_UpdateOrDeletePersonPlurality(string Type,string Pluids,string Value)
        {            
			this.Type = Type;
			this.Pluids = Pluids;
			this.Value = Value;
        }
		
		#endregion
       
    }

}
