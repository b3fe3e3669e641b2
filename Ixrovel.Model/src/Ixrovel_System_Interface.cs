/*
 * Holds the settings of one external interface: an id, a URL, two keys, an IP filter text, plus
 * Cookie, Webid, Subid and SetSqlUpdate. The constructors cover three uses: id only, all text
 * settings with id and an update flag, or the four text settings without an id. Cookie, Webid and
 * Subid are set only through their properties, since no constructor takes them. The [Serializable]
 * attribute lets serializers that honour it store the private fields.
 */
using System;
namespace Ixrovel.Model
{
    /// <summary>
    /// 配置API接口参数
    /// </summary>
    [Serializable]
    public class ixrovel_System_Interface
    {
        /// <summary>
        /// 配置系统接口参数
        /// </summary>
        /// <param name="sys_id"></param>
        public ixrovel_System_Interface(int sys_id)
        {
            // Only the id is set; the text fields stay null and SetSqlUpdate stays false.
            this.sys_id = sys_id;

        }

        public ixrovel_System_Interface()
        {

        }

        public ixrovel_System_Interface(int sys_id, string interface_url, string interface_api_key, string interface_key, string interface_Filter_ip,int isset)
        {

             this.sys_id = sys_id;
             this.Interface_api_key = interface_api_key;
             this.Interface_Filter_ip = interface_Filter_ip;
             this.Interface_url = interface_url;
             this.Interface_key = interface_key;
            // Any non-zero isset turns the flag on, e.g. 1 or -1 gives true and 0 gives false.
            SetSqlUpdate = (isset != 0);
        }
        /// <summary>
        /// 设置系统接口参数时用的构造函数
        /// </summary>
        /// <param name="interface_url"></param>
        /// <param name="interface_api_key"></param>
        /// <param name="interface_key"></param>
        /// <param name="interface_Filter_ip"></param>
        public ixrovel_System_Interface(string interface_url, string interface_api_key,string interface_key,string interface_Filter_ip)
        {
            // sys_id stays 0 here, so the object carries id 0 until Sys_id is assigned.
            this.Interface_api_key = interface_api_key;
            this.Interface_Filter_ip = interface_Filter_ip;
            this.Interface_url = interface_url;
            this.Interface_key = interface_key;
        }
        /// <summary>
        /// 系统ID
        /// </summary>
        public int Sys_id
        {
            get { return sys_id; }
            set { sys_id = value; }
        }
        /// <summary>
        /// 接口URL
        /// </summary>
        public string Interface_url
        {
            get { return interface_url; }
            set { interface_url = value; }
        }
        /// <summary>
        /// API秘钥
        /// </summary>
        public string Interface_api_key
        {
            get { return interface_api_key; }
            set { interface_api_key = value; }
        }
        /// <summary>
        /// 接入密钥
        /// </summary>
        public string Interface_key
        {
            get { return interface_key; }
            set { interface_key = value; }
        }
        /// <summary>
        /// 过滤IP
        /// </summary>
        public string Interface_Filter_ip
        {
            get { return interface_Filter_ip; }
            set { interface_Filter_ip = value; }
        }
        /// <summary>
        /// These backing fields are declared after the properties that use them; the order has no
        /// effect.
        /// </summary>
        private int sys_id;
        private string interface_url;
        private string interface_api_key;
        private string interface_Filter_ip;
        private string interface_key;

        private string cookie;
        private int? webid;
        private int? subid;
        private bool setSqlUpdate;
        /// <summary>
        /// Cookie
        /// </summary>
        public string Cookie
        {
            get { return cookie; }
            set { cookie = value; }
        }

        public int? Subid
        {
            get { return subid; }
            set { subid = value; }
        }

        public int? Webid
        {
            get { return webid; }
            set { webid = value; }
        }

        /// <summary>
        /// Defaults to false; as a bool it is never null, so DataSwitch.GetParam always includes
        /// it.
        /// </summary>
        public bool SetSqlUpdate
        {
            get { return setSqlUpdate; }
            set { setSqlUpdate = value; }
        }

    }
}
