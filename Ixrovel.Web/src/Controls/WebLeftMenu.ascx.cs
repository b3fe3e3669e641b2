namespace Ixrovel.Web.Controls
{
    /// <summary>The company area's left menu.</summary>
    public partial class WebLeftMenu : System.Web.UI.UserControl
    {
    }
}
