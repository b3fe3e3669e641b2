/*
 * Describes one job category: an id, a parent category, Chinese and English names and a sort
 * order. A five-argument constructor fills all of them through the properties, and the empty one
 * leaves them at defaults.
 */
namespace Ixrovel.Model
{
    /// <summary>
    /// 实体类whwc_System_JobType 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class ixrovel_System_JobType
    {
        public ixrovel_System_JobType()
        { }
        /// <summary>
        /// Goes through the property setters. Parameters cnJobName and enJobName land in cnName and
        /// enName, so the names differ between the constructor and the properties.
        /// </summary>
        public ixrovel_System_JobType(int JID, int Parentid, string cnJobName, string enJobName, int Orderid)
        {
            this.JID = JID;
            this.Parentid = Parentid;
            this.cnName = cnJobName;
            this.enName = enJobName;
            this.Orderid = Orderid;
        }

        #region Model
        private int _JID;
        /// <summary>
        /// Its value is another category's JID; nothing here checks that the parent exists or
        /// prevents a category from pointing to itself.
        /// </summary>
        private int _Parentid;
        private string _cnName;
        private string _enName;
        /// <summary>
        /// Only stored here; ordering by it is done by callers.
        /// </summary>
        private int _Orderid;
        public int JID
        {
            set { _JID = value; }
            get { return _JID; }
        }
        /// <summary>
        /// 类别
        /// </summary>
        public int Parentid
        {
            set { _Parentid = value; }
            get { return _Parentid; }
        }
        /// <summary>
        /// 中文名称
        /// </summary>
        public string cnName
        {
            set { _cnName = value; }
            get { return _cnName; }
        }
        /// <summary>
        /// 英文名称
        /// </summary>
        public string enName
        {
            set { _enName = value; }
            get { return _enName; }
        }
        /// <summary>
        /// 排序
        /// </summary>
        public int Orderid
        {
            set { _Orderid = value; }
            get { return _Orderid; }
        }
        #endregion
    }
}
