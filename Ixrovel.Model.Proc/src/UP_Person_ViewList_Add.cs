/*
 * Carries the two integer inputs of a stored procedure call. DAL.Column binds each to its
 * parameter name with a four-byte length, and neither is marked as an output.
 */
namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 存储过程UP_Person_ViewList_Add参数实体类
    /// </summary>
    public class UP_Person_ViewList_Add
    {
        #region 表的结构

        [DAL.Column(IsOutput = false, Name = "@Resid", Length = 4)]
        public int? Resid
        {
            get;
            set;
        }

        [DAL.Column(IsOutput = false, Name = "@Comid", Length = 4)]
        public int? Comid
        {
            get;
            set;
        }
        #endregion

        #region 拷贝构造函数
        public UP_Person_ViewList_Add()
        { }

        /// <summary>
        /// 拷贝构造函数
        /// </summary>
        public UP_Person_ViewList_Add(
        int? Resid,
        int? Comid
            )
        {
            // this. tells the properties from the same-named parameters; either value may be
            // passed as null.
            this.Resid = Resid;
            this.Comid = Comid;
        }
        #endregion

    }
}
