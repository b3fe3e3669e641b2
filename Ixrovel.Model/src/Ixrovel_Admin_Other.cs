/*
 * Holds four independent text values, Aboutus, Statement, Service and Contact, each read and
 * written straight through its own backing field with no checks, so any value the caller never
 * sets reads back as null.
 */
namespace Ixrovel.Model
{
    /// <summary>
    ///Ixrovel_Admin_Other:实体类
    /// </summary>
    public class ixrovel_Admin_Other
    {
        private string _aboutus;
        private string _statement;
        private string _Service;
        private string _contact;

        public string Aboutus
        {
            set { _aboutus = value; }
            get { return _aboutus; }
        }
        public string Statement
        {
            set { _statement = value; }
            get { return _statement; }
        }
        public string Service
        {
            set { _Service = value; }
            get { return _Service; }
        }
        /// <summary>
        /// 
        /// </summary>
        public string Contact
        {
            set { _contact = value; }
            get { return _contact; }
        }
    }
}
