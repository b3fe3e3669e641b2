/*
 * Carries one nullable integer, @Mid, with attribute length 4 and IsOutput 0. This type holds no
 * value marked for return, and the value is stored as given, null included.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 删除公司子账户
    /// </summary>
    public class UP_Company_Department_Delete
    {
        #region Model
        private int? _Mid;
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Mid")]
        public int? Mid
        {
            set { _Mid = value; }
            get { return _Mid; }
        }
        #endregion


        #region 构造函数
        public UP_Company_Department_Delete()
        {}
        public UP_Company_Department_Delete(int? Mid)
		{
            this.Mid = Mid;
		}
        #endregion
    }
}
