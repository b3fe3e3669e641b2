using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Xml;
using Ixrovel.DAL;

namespace Ixrovel.AppCode
{
    /// <summary>The open-platform sync: its parameters row and the taking of the platform's job file.</summary>
    public class baiduOpen
    {
        /// <summary>The row of lwtbl_baidu_open_param.</summary>
        public static DataRow getbaiduOpenParam()
        {
            return new DatabaseHelper().ExecuteDataSet("select platform_count,xmlfilename,updatedate,addtime,md5Result from lwtbl_baidu_open_param").Tables[0].Rows[0];
        }

        /// <summary>
        /// Takes the file xmlfilename from the open platform's server (appSettings OpenPlatformUrl).
        /// Where its MD5 differs from md5Result (the last file stored), its jobs go into lwtbl_job
        /// and the file's MD5, entry count and the time go into the parameters row. Returns the
        /// server's message, or "" when the file could not be had.
        /// </summary>
        public static string ToOpenXml(int md5Result, string xmlfilename)
        {
            try
            {
                byte[] data = new WebClient().DownloadData(ConfigurationManager.AppSettings["OpenPlatformUrl"] + xmlfilename);
                XmlDocument xml = new XmlDocument();
                xml.Load(new MemoryStream(data));
                int md5 = BitConverter.ToInt32(MD5.Create().ComputeHash(data), 0);
                if (md5 != md5Result)
                {
                    DatabaseHelper dbh = new DatabaseHelper();
                    XmlNodeList jobs = xml.DocumentElement.SelectNodes("job");
                    foreach (XmlElement job in jobs)
                    {
                        dbh.AddParameter("@node_id", job.GetAttribute("node_id"));
                        dbh.AddParameter("@tg_id", job.GetAttribute("tg_id"));
                        dbh.AddParameter("@title", job.InnerText);
                        dbh.ExecuteNonQuery("insert into lwtbl_job (node_id,tg_id,title) values (@node_id,@tg_id,@title)");
                    }
                    dbh.AddParameter("@md5Result", md5);
                    dbh.AddParameter("@platform_count", jobs.Count);
                    dbh.AddParameter("@updatedate", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                    dbh.ExecuteNonQuery("update lwtbl_baidu_open_param set md5Result=@md5Result,platform_count=@platform_count,updatedate=@updatedate");
                }
                return xml.DocumentElement.GetAttribute("message");
            }
            catch (Exception)
            {
                return "";
            }
        }
    }
}
