/*
 * Carries one nullable integer input, tagged "@Jobid", and a nullable integer slot tagged to
 * receive the return value of a parameterised routine call. Neither setter checks or alters its
 * value, so null passes through unchanged.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 存储过程实体类：UP_Company_Job_select_by_jobid
    /// </summary>
    public class UP_Company_Job_select_by_jobid
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public UP_Company_Job_select_by_jobid() { }

        /// <summary>
        /// 方法
        /// </summary>
        public UP_Company_Job_select_by_jobid(int? Jobid)
        {
            this.Jobid = Jobid;
        }

        #region 变量
        private int? _Jobid;
        [Column(Name = "@Jobid", IsOutput = ColumnDirection.Input, Length = 4)]
        public int? Jobid
        {
            get { return _Jobid; }
            set
            {
                _Jobid = value;
            }
        }
        /// <summary>
        /// Left null by both constructors; the attribute marks it as the slot for the routine's
        /// return value.
        /// </summary>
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
