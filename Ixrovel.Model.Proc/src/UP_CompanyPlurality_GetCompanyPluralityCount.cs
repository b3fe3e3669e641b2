/*
 * Carries one nullable integer input tagged "@isNoFlag" with IsOutput 0 and a ReturnValue slot
 * tagged IsOutput 3. The one-argument constructor fills only the input, and no setter here checks
 * or limits a value.
 */
namespace Ixrovel.Model.Proc
{
    public class UP_CompanyPlurality_GetCompanyPluralityCount
    {
        private int? _IsNoFlag;

        [Ixrovel.DAL.ColumnAttribute(IsOutput = 0, Name = "@isNoFlag", Length = 4)]
        public int? IsNoFlag
        {
            get
            {
                return _IsNoFlag;
            }
            set
            {
                _IsNoFlag = value;
            }
        }

        private int? _ReturnValue;

        [Ixrovel.DAL.ColumnAttribute(IsOutput = 3, Name = "@ReturnValue", Length = 4)]
        public int? ReturnValue
        {
            get
            {
                return _ReturnValue;
            }
            set
            {
                _ReturnValue = value;
            }
        }

        public UP_CompanyPlurality_GetCompanyPluralityCount()
        {

        }

        /// <summary>
        /// Passing null leaves IsNoFlag null, the same state the parameterless constructor gives.
        /// </summary>
        public UP_CompanyPlurality_GetCompanyPluralityCount(int? IsNoFlag)
        {

            this.IsNoFlag = IsNoFlag;
        }
    }
}
