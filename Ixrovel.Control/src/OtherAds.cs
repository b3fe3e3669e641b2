using System.Web.UI.WebControls;

namespace Ixrovel.Control
{
    /// <summary>
    /// Declared on the home pages; nothing uses its members, so it renders only an empty span.
    /// </summary>
    public class OtherAds : WebControl
    {
    }
}
