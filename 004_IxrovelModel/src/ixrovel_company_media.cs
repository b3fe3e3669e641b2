using System;

namespace Ixrovel.Model
{
    /// <summary>
    /// ixrovel_company_media: a company's video clip, stored under /Upload/Flv/ by its file name
    /// (src). comid is company_id under the name companyshow reads.
    /// </summary>
    public class ixrovel_company_media
    {
        public int id { get; set; }

        public int company_id { get; set; }

        public int comid { get; set; }

        /// <summary>文件名</summary>
        public string src { get; set; }

        /// <summary>0: seen by an admin only</summary>
        public int flag { get; set; }

        public DateTime addtime { get; set; }
    }
}
