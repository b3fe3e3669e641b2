namespace Ixrovel.Web.Controls
{
    /// <summary>The site's header: its name, linking to its home.</summary>
    public partial class WebHead : System.Web.UI.UserControl
    {
    }
}
