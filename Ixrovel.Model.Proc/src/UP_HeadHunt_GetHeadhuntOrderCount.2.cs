/*
 * Exposes only a ReturnValue tagged IsOutput = 3. With no input members and no declared
 * constructor, an instance comes from the parameterless default and starts with ReturnValue null.
 */
namespace Ixrovel.Model.Proc
{
	using System;

	using Ixrovel.DAL;

	public class UP_HeadHunt_GetHeadhuntOrderCount
	{
        private System.Nullable<int> _returnValue;

		[ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public System.Nullable<int> ReturnValue
        {
            set
            {
                this._returnValue = value;
            }
            get
            {
                return _returnValue;
            }
        }
	}
}
