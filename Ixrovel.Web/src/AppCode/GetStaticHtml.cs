using System.IO;
using System.Web;

namespace Ixrovel.AppCode
{
    /// <summary>The static pages of the site's rows.</summary>
    public class GetStaticHtml
    {
        /// <summary>
        /// Removes the static pages of the comma-separated ids: a news (table information) is
        /// /news/{id}.html, as new_top links it; another table's under /{table}/.
        /// </summary>
        public void DeleteHtmlFile(string ids, string table)
        {
            string folder = table == "information" ? "/news/" : "/" + table + "/";
            foreach (string id in ids.Split(','))
            {
                string path = HttpContext.Current.Server.MapPath(folder + id + ".html");
                if (File.Exists(path))
                {
                    File.Delete(path);
                }
            }
        }
    }
}
