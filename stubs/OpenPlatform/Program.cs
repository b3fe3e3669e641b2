// Stand-in for the open platform's server, which can't be reached from here. It keeps the job
// files published to it (PUT /name, an XML document of <job node_id=".." tg_id="..">title</job>)
// and serves each (GET /name) with the platform's message on its root: the file's name, its
// number of jobs and when it was published. A file never published answers 404.
// Run: mono stubs/OpenPlatform/bin/OpenPlatform.exe http://127.0.0.1:7080/
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace OpenPlatformStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Dictionary<string, byte[]> files = new Dictionary<string, byte[]>();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(args[0]);
            listener.Start();
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string name = context.Request.Url.AbsolutePath.TrimStart('/');
                byte[] body = new byte[0];
                try
                {
                    if (context.Request.HttpMethod == "PUT")
                    {
                        XDocument xml = XDocument.Load(context.Request.InputStream);
                        string message = name + "：" + xml.Root.Elements("job").Count() + " 条职位，发布于 " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        xml.Root.SetAttributeValue("message", message);
                        MemoryStream stream = new MemoryStream();
                        xml.Save(stream);
                        files[name] = stream.ToArray();
                        body = Encoding.UTF8.GetBytes(message);
                    }
                    else if (files.ContainsKey(name))
                    {
                        body = files[name];
                        context.Response.ContentType = "text/xml; charset=utf-8";
                    }
                    else
                    {
                        context.Response.StatusCode = 404;
                    }
                }
                catch (Exception e)
                {
                    context.Response.StatusCode = 400;
                    body = Encoding.UTF8.GetBytes(e.Message);
                }
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }
    }
}
