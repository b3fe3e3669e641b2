/*
 * Renders a Label at design time as plain text, taking the first source that applies in a fixed
 * order of precedence.
 */
using System.Web.UI.Design.WebControls;

namespace Ixrovel.Control.Design
{
    internal class LabelDesigner : CompositeControlDesigner
    { 
        public override string GetDesignTimeHtml()
        {
            var iLabel= (Label)Component;

            if (null != iLabel._switch)
            {
                return (iLabel._switch.Default);
            }

            if (null == iLabel.print)
            {
                return (iLabel.valueKey);
            }

            // A print of exactly "{}" shows successValue, or errorValue when successValue is null.
            if (iLabel.print == "{}")
            {
                return iLabel.successValue ?? iLabel.errorValue;
            }

            return (iLabel.print);
        }
    }
}
