using System;
using System.Data;
using Ixrovel.DAL;

namespace Ixrovel.BLL
{
    /// <summary>The news.</summary>
    public class ixrovel_Info_Bll
    {
        /// <summary>
        /// One page of the fields of a table's rows of the site (webid, subid) whose keyField holds
        /// key (all of them for an empty key), in orderBy's order (empty: the first field, last
        /// first); count gets their number.
        /// </summary>
        public DataTable GetInformationByKey(string table, string fields, string keyField, string key, string webid, string subid, int page, int pageSize, string orderBy, ref int count)
        {
            string from = " from " + table + " where webid = @webid and subid = @subid and (@key = '' or " + keyField + " like concat('%', @key, '%'))";
            DatabaseHelper db = new DatabaseHelper();
            db.AddParameter("@webid", webid);
            db.AddParameter("@subid", subid);
            db.AddParameter("@key", key);
            db.AddParameter("@skip", (page - 1) * pageSize);
            db.AddParameter("@pageSize", pageSize);
            DataSet ds = db.ExecuteDataSet("select count(*)" + from + "; select " + fields + from + " order by " + (orderBy == "" ? fields.Split(',')[0] + " desc" : orderBy) + " limit @skip, @pageSize", CommandType.Text);
            count = Convert.ToInt32(ds.Tables[0].Rows[0][0]);
            return ds.Tables[1];
        }

        /// <summary>
        /// Runs sql with the comma-separated ids in its {0} (each id a parameter) and tells whether
        /// it changed rows. The caller shows its own message from the answer.
        /// </summary>
        public bool UpdateOrDeleteInfo(string sql, string ids, string message)
        {
            DatabaseHelper db = new DatabaseHelper();
            string[] names = ids.Split(',');
            for (int i = 0; i < names.Length; i++)
            {
                db.AddParameter("@id" + i, names[i]);
                names[i] = "@id" + i;
            }
            return db.ExecuteNonQuery(string.Format(sql, string.Join(",", names)), CommandType.Text) > 0;
        }
    }
}
