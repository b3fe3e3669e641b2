/*
 * Describes one bound site: an int id, a display name, a domain string and a sort order. Every
 * property only stores and returns its field, with no validation.
 */
namespace Ixrovel.Model
{
    /// <summary>
    /// ixrovel_System_WebList:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class ixrovel_System_WebList
    {

        #region Model
        /// <summary>
        /// Stays 0 until set.
        /// </summary>
        private int pub_Webid;
        private string pub_WebName;
        /// <summary>
        /// The setter does not remove a scheme, so a value that includes one is kept as given.
        /// </summary>
        private string pub_DomainString;
        /// <summary>
        /// Only stored; ordering by it happens elsewhere.
        /// </summary>
        private int pub_Webid_Orderid;
        /// <summary>
        /// 绑定的网站唯一标识ID 例如车库
        /// </summary>
        public int Pub_Webid
        {
            set { pub_Webid = value; }
            get { return pub_Webid; }
        }
        /// <summary>
        /// 绑定的网站名字 例如车库
        /// </summary>
        public string Pub_WebName
        {
            set { pub_WebName = value; }
            get { return pub_WebName; }
        }
        /// <summary>
        /// 绑定的域名不带http://
        /// </summary>
        public string Pub_DomainString
        {
            set { pub_DomainString = value; }
            get { return pub_DomainString; }
        }
        /// <summary>
        /// 字段排序
        /// </summary>
        public int Pub_Webid_Orderid
        {
            set { pub_Webid_Orderid = value; }
            get { return pub_Webid_Orderid; }
        }
        #endregion Model
        /// <summary>
        /// Leaves strings null and ints 0.
        /// </summary>
        public ixrovel_System_WebList()
        { }
    }
}
