/*
 * Carries a nullable integer type id and a search key string for one parameterised routine call,
 * plus a return-value slot. The key setter caps text at 50 characters, and the id setter stores
 * any value.
 */
using Ixrovel.DAL;

namespace Ixrovel.Model.Proc
{
    /// <summary>
    /// 存储过程实体类：UP_selectInfomationByKey
    /// </summary>
    public class UP_selectInfomationByKey
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public UP_selectInfomationByKey() { }

        /// <summary>
        /// 方法
        /// </summary>
        public UP_selectInfomationByKey(int? Typeid, string Key)
        {
            // Both assignments go through the setters, so the constructor applies the key cap too.
            this.Typeid = Typeid;
            this.Key = Key;
        }

        #region 变量
        private int? _Typeid;
        [Column(Name = "@typeid", IsOutput = ColumnDirection.Input, Length = 4)]
        public int? Typeid
        {
            get { return _Typeid; }
            set
            {
                _Typeid = value;
            }
        }
        private string _Key;
        [Column(Name = "@key", IsOutput = ColumnDirection.Input, Length = 50)]
        public string Key
        {
            get { return _Key; }
            set
            {
                _Key = value;
                // Null stays null. A 60-character key keeps its first 50, the Length given on the
                // attribute.
                if (!(value == null || _Key.Length <= 50))
                {
                    _Key = _Key.Substring(0, 50);
                }
            }
        }
        /// <summary>
        /// Not set by either constructor; tagged to receive the routine's return value.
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
