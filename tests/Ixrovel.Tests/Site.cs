using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Ixrovel.DAL;

// Mono can fail to load a type that several test threads first use at once ("Method has zero
// rva"), so the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Ixrovel.Tests
{
    /// <summary>A browser on the started site (IXROVEL_URL, else http://127.0.0.1:8080), with its own cookies.</summary>
    public class Site
    {
        public static readonly string Root = Environment.GetEnvironmentVariable("IXROVEL_URL") ?? "http://127.0.0.1:8080";
        private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false });

        public HttpResponseMessage Response { get; private set; }

        public string Get(string path)
        {
            return Read(client.GetAsync(Root + path).Result);
        }

        public string Post(string path, params string[] fields)
        {
            return Post(path, new FormUrlEncodedContent(Pairs(fields)));
        }

        public string Post(string path, HttpContent content)
        {
            return Read(client.PostAsync(Root + path, content).Result);
        }

        private string Read(HttpResponseMessage response)
        {
            Response = response;
            return response.Content.ReadAsStringAsync().Result;
        }

        /// <summary>Posts the form of a page back as a browser does: these fields, and its hidden fields not among them.</summary>
        public string PostBack(string path, string page, params string[] fields)
        {
            List<string> all = new List<string>(fields);
            foreach (Match m in Regex.Matches(page, "type=\"hidden\" name=\"([^\"]*)\" id=\"[^\"]*\" value=\"([^\"]*)\""))
            {
                if (Array.IndexOf(fields, m.Groups[1].Value) < 0)
                {
                    all.Add(m.Groups[1].Value);
                    all.Add(WebUtility.HtmlDecode(m.Groups[2].Value));
                }
            }
            return Post(path, all.ToArray());
        }

        public static List<KeyValuePair<string, string>> Pairs(string[] fields)
        {
            List<KeyValuePair<string, string>> pairs = new List<KeyValuePair<string, string>>();
            for (int i = 0; i < fields.Length; i += 2)
            {
                pairs.Add(new KeyValuePair<string, string>(fields[i], fields[i + 1]));
            }
            return pairs;
        }

        /// <summary>
        /// Inserts an admin of the site whose security group holds these settings (comma-separated),
        /// and logs it in through Admin/Login.aspx.
        /// </summary>
        public void LogInAdmin(string settings, string returnUrl = null)
        {
            string name = "admin" + Guid.NewGuid().ToString("N").Substring(0, 12);
            DatabaseHelper dbh = new DatabaseHelper();
            dbh.AddParameter("@setting", settings);
            int group = Convert.ToInt32(dbh.ExecuteScalar("insert into ixrovel_Security_Group (GroupName, Setting) values ('test', @setting); select last_insert_id()", System.Data.CommandType.Text));
            dbh.AddParameter("@name", name);
            dbh.AddParameter("@group", group);
            dbh.ExecuteNonQuery("insert into ixrovel_Security_Manage (UserName, Password, GroupId, Mid) values (@name, upper(md5('secret')), @group, 1)", System.Data.CommandType.Text);
            Post(returnUrl == null ? "/Admin/Login.aspx" : "/Admin/Login.aspx?ReturnUrl=" + Uri.EscapeDataString(returnUrl), "username", name, "password", "secret");
        }

        /// <summary>Runs SQL on the site's database through the program's own DatabaseHelper.</summary>
        public static object Sql(string sql)
        {
            return new DatabaseHelper().ExecuteScalar(sql, System.Data.CommandType.Text);
        }
    }
}
