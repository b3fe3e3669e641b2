/*
 * Carries one nullable integer for a parameter named @Resid, with attribute length 4 and IsOutput
 * 0; either constructor leaves it null unless a value is given or assigned.
 */
using System.Data.SqlClient;
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 投递简历通知人才联系方式
    /// </summary>
    public class New_Person_Contact
    {
        #region Model
        private int? _Resid;
        [ColumnAttribute(Length = 4, IsOutput = 0, Name = "@Resid")]
        public int? Resid
        {
            set { _Resid = value; }
            get { return _Resid; }
        }
        #endregion


        #region 构造函数
        public New_Person_Contact()
        {}
        public New_Person_Contact(int? Resid)
		{
            this.Resid = Resid;
		}
        #endregion
    }
}
