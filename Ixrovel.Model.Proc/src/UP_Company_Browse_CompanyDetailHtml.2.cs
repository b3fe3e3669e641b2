/*
 * Wraps a single string input named @where, whose setter keeps at most its first 500 characters;
 * null and shorter text pass unchanged.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 显示页制作
    /// </summary>
    public class UP_Company_Browse_CompanyDetailHtml
    {
        #region Model
        private string _where;
        [ColumnAttribute(Length = 500, IsOutput = 0, Name = "@where")]
        public string Where
        {
            set
            {
                if (value == null || value.Length <= 500)
                    _where = value;
                else
                    _where = value.Substring(0, 500);
            }
            get { return _where; }
        }
        #endregion


        #region 构造函数
        public UP_Company_Browse_CompanyDetailHtml()
        {}
        /// <summary>
        /// Uses the setter, so a 600-character argument is stored as 500 characters.
        /// </summary>
        public UP_Company_Browse_CompanyDetailHtml(string Where)
		{
            this.Where = Where;
		}
        #endregion
    }
}
