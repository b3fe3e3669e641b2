using System;
using System.Data;
using System.Threading;
using System.Web;
using Ixrovel.AppCode;

namespace Ixrovel.Web
{
    public class Global : HttpApplication
    {
        private static Timer timer;

        protected void Application_Start(object sender, EventArgs e)
        {
            resetTimer();
        }

        /// <summary>
        /// Sets the open-platform sync timer again from the parameters row: the next sync addtime
        /// minutes after updatedate (at once if that has passed), then every addtime minutes.
        /// </summary>
        public static void resetTimer()
        {
            DataRow dr = baiduOpen.getbaiduOpenParam();
            TimeSpan period = TimeSpan.FromMinutes(Convert.ToInt32(dr["addtime"]));
            TimeSpan due = Convert.ToDateTime(dr["updatedate"]) + period - DateTime.Now;
            if (due < TimeSpan.Zero)
            {
                due = TimeSpan.Zero;
            }
            if (timer == null)
            {
                timer = new Timer(Sync, null, due, period);
            }
            else
            {
                timer.Change(due, period);
            }
        }

        private static void Sync(object state)
        {
            DataRow dr = baiduOpen.getbaiduOpenParam();
            baiduOpen.ToOpenXml(Convert.ToInt32(dr["md5Result"]), dr["xmlfilename"].ToString());
        }
    }
}
