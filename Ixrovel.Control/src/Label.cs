using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Ixrovel.Control
{
    /// <summary>
    /// Writes one text, chosen as LabelDesigner shows it: _switch's Default if _switch is set,
    /// else valueKey if print is null, else successValue (or errorValue) if print is "{}",
    /// else print. The text is written as given, like asp:Label's Text.
    /// </summary>
    [Designer("Ixrovel.Control.Design.LabelDesigner, Ixrovel.Control.Design")]
    public class Label : CompositeControl
    {
        public Switch _switch { get; set; }
        public string print { get; set; }
        public string valueKey { get; set; }
        public string successValue { get; set; }
        public string errorValue { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            if (null != _switch)
            {
                writer.Write(_switch.Default);
            }
            else if (null == print)
            {
                writer.Write(valueKey);
            }
            else if (print == "{}")
            {
                writer.Write(successValue ?? errorValue);
            }
            else
            {
                writer.Write(print);
            }
        }
    }

    /// <summary>
    /// The text a Label shows in place of its other values.
    /// </summary>
    public class Switch
    {
        public string Default { get; set; }
    }
}
