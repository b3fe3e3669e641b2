/*
 * Holds one numbered entry with an id, a number, a category id, an owner and content, all nullable
 * or reference types. Because nothing defaults to a non-null value, DataSwitch.GetParam includes
 * only the properties that were given a value.
 */
namespace Ixrovel.Model
{
    /// <summary>
    /// Ixrovel_System_number:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class Ixrovel_System_number
    {
        #region Model
        private int? _numId;
        private string _number;
        private int? _cateId;
        private string _owner;
        private string _content;
        public int? NumId
        {
            set { _numId = value; }
            get { return _numId; }
        }
        /// <summary>
        /// 号码
        /// </summary>
        public string Number
        {
            set { _number = value; }
            get { return _number; }
        }
        /// <summary>
        /// 类别Id
        /// </summary>
        public int? CateId
        {
            set { _cateId = value; }
            get { return _cateId; }
        }
        /// <summary>
        /// 归属
        /// </summary>
        public string Owner
        {
            set { _owner = value; }
            get { return _owner; }
        }
        /// <summary>
        /// 内容
        /// </summary>
        public string Content
        {
            set { _content = value; }
            get { return _content; }
        }
        #endregion Model
        public Ixrovel_System_number()
        {

        }
        public Ixrovel_System_number(int? NumId)
        {
            this.NumId = NumId;
        }
    }
}
