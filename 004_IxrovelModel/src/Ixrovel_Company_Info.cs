namespace Ixrovel.Model
{
    /// <summary>
    /// Ixrovel_Company_Info: a company's profile, with the settings it bought (UserSetting, a
    /// comma-separated list such as "2,23").
    /// </summary>
    public class Ixrovel_Company_Info
    {
        /// <summary>公司Id</summary>
        public int cid { get; set; }

        /// <summary>公司名称</summary>
        public string CompanyName { get; set; }

        /// <summary>联系人</summary>
        public string Linkman { get; set; }

        /// <summary>电话</summary>
        public string Phone { get; set; }

        /// <summary>Email</summary>
        public string Email { get; set; }

        /// <summary>地址</summary>
        public string Address { get; set; }

        /// <summary>开通的服务</summary>
        public string UserSetting { get; set; }
    }
}
