/*
 * Holds the arguments for one parameterised routine call: a string sent as the "@pluid" input and
 * a nullable integer slot tagged to receive the return value. The constructor assigns through the
 * Pluid setter, so the 10-character cap applies from construction on.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 存储过程实体类：UP_CompanyPlurality_GetCompanyPluralityDetail
    /// </summary>
    public class UP_CompanyPlurality_GetCompanyPluralityDetail
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public UP_CompanyPlurality_GetCompanyPluralityDetail() { }

        /// <summary>
        /// 方法
        /// </summary>
        public UP_CompanyPlurality_GetCompanyPluralityDetail(string Pluid)
        {
            this.Pluid = Pluid;
        }

        #region 变量
        private string _Pluid;
        [Column(Name = "@pluid", IsOutput = ColumnDirection.Input, Length = 10)]
        public string Pluid
        {
            get { return _Pluid; }
            set
            {
                _Pluid = value;
                // Null is stored as null. A value longer than 10 characters, e.g. 12, keeps only
                // its first 10, the same limit as the Length on the attribute.
                if (!(value == null || _Pluid.Length <= 10))
                {
                    _Pluid = _Pluid.Substring(0, 10);
                }
            }
        }
        private int? _ReturnValue;
        [Column(Name = "@ReturnValue", IsOutput = ColumnDirection.ReturnValue, Length = 4)]
        public int? ReturnValue
        {
            get { return _ReturnValue; }
            set
            {
                _ReturnValue = value;
            }
        }
        #endregion
    }
}
