/*
 * Holds the single input of a stored-procedure call that deletes a department. Mid is bound by its
 * ColumnAttribute to the parameter @Mid with length 4.
 */
namespace Ixrovel.Model.Proc
{
    using System.Data.SqlClient;
    using Ixrovel.DAL;
    /* 删除部门

create time : 2013/5/13 16:14:49
*/
    public class UP_Company_Department_Delete
    {

        #region Model

        /// <summary>
        /// 删除部门
        ///</summary>
        [ColumnAttribute(Name = "@Mid", IsOutput = 0, Length = 4)]
        public int? Mid { get; set; }
        #endregion Model

        /// <summary>
        /// 无参构造
        /// </summary>
        public UP_Company_Department_Delete () { }
        /// <summary>
        /// 构造
        /// </summary>
        public UP_Company_Department_Delete (int? Mid)
        {
            // The id is stored as given, null included, and nothing here checks its value.
            this.Mid = Mid;
        }
    }
}
