using System.ComponentModel;
using System.IO;
using System.Web.UI;

namespace Ixrovel.Control
{
    /// <summary>
    /// A container: renders the controls written inside it. ToString() gives that markup, which
    /// SessionDesigner shows at design time.
    /// </summary>
    [Designer("Ixrovel.Control.Design.SessionDesigner, Ixrovel.Control.Design")]
    [ParseChildren(false), PersistChildren(true)]
    public class Session : System.Web.UI.Control
    {
        public override string ToString()
        {
            using (var writer = new StringWriter())
            {
                RenderControl(new HtmlTextWriter(writer));
                return writer.ToString();
            }
        }
    }
}
