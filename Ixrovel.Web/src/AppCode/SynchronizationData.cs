using System;
using System.Web;

namespace Ixrovel.AppCode
{
    /// <summary>Where a person goes once logged in.</summary>
    public class SynchronizationData
    {
        /// <summary>
        /// The address to go to after the person's login: url, taken from the current request's
        /// address where it is relative; null when no url is given (the person stays on the page).
        /// </summary>
        public Uri Login(string name, string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                return null;
            }
            return new Uri(HttpContext.Current.Request.Url, url);
        }
    }
}
