namespace Ixrovel.Model
{
    /// <summary>
    /// ixrovel_system_flag: the flags row of a site (M_ID), the columns Admin/setFlag.aspx writes.
    /// </summary>
    public class ixrovel_system_flag
    {
        public int M_ID { get; set; }

        public int GradeCertPattern { get; set; }

        public int cert_pattern { get; set; }

        public int nWeCwKXKpqz8Oiav { get; set; }

        public int pG5gnSuB5Mm9IPHh { get; set; }
    }
}
