/*
 * Gives the visual designer a fixed file input markup that does not depend on the control's
 * properties.
 */
using System.Web.UI.Design.WebControls;

namespace Ixrovel.Control.Design
{
    internal class FileUploadDesigner : CompositeControlDesigner
    {
        public override string GetDesignTimeHtml()
        {
            return (@"<input type='file' name='uploadFile' onchange='doSubmit()' />");
        }
    }
}
