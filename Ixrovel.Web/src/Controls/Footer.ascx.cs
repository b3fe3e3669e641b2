namespace Ixrovel.Web.Controls
{
    /// <summary>The site's footer: its copyright and ICP line.</summary>
    public partial class Footer : System.Web.UI.UserControl
    {
    }
}
