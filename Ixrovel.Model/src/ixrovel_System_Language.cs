/*
 * Describes one language entry with an id, Chinese and English names and a sort order. All four
 * properties only store and return their fields.
 */
namespace Ixrovel.Model
{   /// <summary>
    /// ixrovel_System_Language:System 语言类型表
    /// </summary>
    public class ixrovel_System_Language
    {
        #region Model

        /// <summary>
        /// Starts at 0 until set.
        /// </summary>
        private int _LID;
        /// <summary>
        /// Lowercase fields _cnName and _enName sit behind capitalised properties CnName and
        /// EnName, unlike the lowercase properties in the job type class.
        /// </summary>
        private string _cnName;
        private string _enName;
        /// <summary>
        /// Only stored; sorting by it is done by callers.
        /// </summary>
        private int _Orderid;
        /// <summary>
        /// 编号
        /// </summary>
        public int LID
        {
            set
            {
                _LID = value;
            }
            get
            {
                return _LID;
            }
        }
        /// <summary>
        /// 中文语言名称
        /// </summary>
        public string CnName
        {
            set
            {
                _cnName = value;
            }
            get
            {
                return _cnName;
            }
        }
        /// <summary>
        /// 英文语言名称
        /// </summary>
        public string EnName
        {
            set
            {
                _enName = value;
            }
            get
            {
                return _enName;
            }
        }
        /// <summary>
        /// 排序
        /// </summary>
        public int Orderid
        {
            set
            {
                _Orderid = value;
            }
            get
            {
                return _Orderid;
            }
        }
        #endregion
    }
}
