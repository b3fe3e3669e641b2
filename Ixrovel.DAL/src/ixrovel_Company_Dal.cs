using System;

namespace Ixrovel.DAL
{
    /// <summary>Companies' data.</summary>
    public class ixrovel_Company_Dal
    {
        /// <summary>Whether the company lets its contact details be shown (its ShowContact).</summary>
        public bool IsShowContact(int comid)
        {
            DatabaseHelper dbh = new DatabaseHelper();
            dbh.AddParameter("@comid", comid);
            return Convert.ToBoolean(dbh.ExecuteScalar("select ShowContact from Ixrovel_Company_Info where cid=@comid"));
        }
    }
}
