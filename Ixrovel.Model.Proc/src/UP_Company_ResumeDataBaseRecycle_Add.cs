/*
 * Holds the single nullable integer input for one parameterised routine call, with no output or
 * return-value slot.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 存储过程实体类：UP_Company_ResumeDataBaseRecycle_Add
    /// </summary>
    public class UP_Company_ResumeDataBaseRecycle_Add
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public UP_Company_ResumeDataBaseRecycle_Add() { }

        /// <summary>
        /// 方法
        /// </summary>
        public UP_Company_ResumeDataBaseRecycle_Add(int? mid)
        {
            // The constructor argument is named mid and is stored in Comid, whose attribute names
            // the parameter "@mid".
            this.Comid = mid;
        }

        #region 变量
        private int? _Comid;
        [Column(Name = "@mid", IsOutput = ColumnDirection.Input, Length = 4)]
        public int? Comid
        {
            get { return _Comid; }
            set
            {
                _Comid = value;
            }
        }
        #endregion
    }
}
