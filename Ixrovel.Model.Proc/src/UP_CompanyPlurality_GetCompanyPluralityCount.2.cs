/*
 * Wraps a single integer input, @isNoFlag, and a ReturnValue tagged IsOutput = 3. The one-argument
 * constructor sets only the input. Both setters store their value, null included, without checks.
 */
namespace Ixrovel.Model.Proc
{
	using System;

	using Ixrovel.DAL;

	public class UP_CompanyPlurality_GetCompanyPluralityCount
	{
        public UP_CompanyPlurality_GetCompanyPluralityCount()
        {
        }
        /// <summary>
        /// IsNoFlag is an int?, so it can hold any integer, not only 0 or 1.
        /// </summary>
        public UP_CompanyPlurality_GetCompanyPluralityCount(System.Nullable<int> IsNoFlag)
        {
            this.IsNoFlag = IsNoFlag;
        }
        private System.Nullable<int> _isNoFlag;
        private System.Nullable<int> _returnValue;

		[ColumnAttribute(Length = 4, IsOutput = 0, Name = "@isNoFlag")]
        public System.Nullable<int> IsNoFlag
        {
            set
            {
                this._isNoFlag = value;
            }
            get
            {
                return _isNoFlag;
            }
        }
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
