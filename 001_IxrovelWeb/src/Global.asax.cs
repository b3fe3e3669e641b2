using System.Web;

namespace Ixrovel.Web
{
    public class Global : HttpApplication
    {
    }
}
