/*
 * Carries one string input, @pluid, capped at 10 characters, and a ReturnValue property marked
 * IsOutput 3 that the constructor leaves null.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 企业顾问
    /// </summary>
    public class UP_CompanyPlurality_GetCompanyPluralityDetail
    {
        #region Model
        private string _pluid;
        [ColumnAttribute(Length = 10, IsOutput = 0, Name = "@pluid")]
        public string Pluid
        {
            set
            {
                // A 12-character id is stored as its first 10 characters, and nothing signals that
                // the cut happened; null and shorter strings are kept unchanged.
                if (value == null || value.Length <= 10)
                    _pluid = value;
                else
                    _pluid = value.Substring(0, 10);
            }
            get { return _pluid; }
        }
        private int? _returnValue;
        [ColumnAttribute(Length = 4, IsOutput = 3, Name = "@ReturnValue")]
        public int? ReturnValue
        {
            set { _returnValue = value; }
            get { return _returnValue; }
        }
        #endregion


        #region 构造函数
        public UP_CompanyPlurality_GetCompanyPluralityDetail()
        {}
        public UP_CompanyPlurality_GetCompanyPluralityDetail(string Pluid)
		{
            this.Pluid = Pluid;
		}
        #endregion
    }
}
