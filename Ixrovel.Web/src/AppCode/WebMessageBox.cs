using System.Web;

namespace Ixrovel.AppCode
{
    /// <summary>Shows a message to the browser as an alert.</summary>
    public class WebMessageBox
    {
        public static void Show(string message)
        {
            Write("alert(" + Quote(message) + ");");
        }

        /// <summary>
        /// The second argument is where to go after the alert (a page address, and then nothing
        /// more of the page is sent, or a javascript: line); any other text is the alert's title.
        /// </summary>
        public static void Show(string message, string second)
        {
            if (second.StartsWith("javascript:"))
            {
                Write("alert(" + Quote(message) + ");" + second.Substring("javascript:".Length));
            }
            else if (second.StartsWith("/") || second.StartsWith("http") || second.Contains(".aspx"))
            {
                Write("alert(" + Quote(message) + ");window.location.href=" + Quote(second) + ";");
                HttpContext.Current.Response.End();
            }
            else
            {
                Write("alert(" + Quote(second + "\n" + message) + ");");
            }
        }

        private static string Quote(string text)
        {
            return HttpUtility.JavaScriptStringEncode(text, true);
        }

        private static void Write(string script)
        {
            HttpContext.Current.Response.Write("<script type=\"text/javascript\">" + script + "</script>");
        }
    }
}
