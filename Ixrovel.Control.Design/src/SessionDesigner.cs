/*
 * Shows a Session container in the designer as the text its ToString method returns.
 */
using System.Web.UI.Design;

namespace Ixrovel.Control.Design
{
    internal class SessionDesigner : ContainerControlDesigner
    {
        public override string GetDesignTimeHtml()
        {
            var iSession = (Session)Component;
            return iSession.ToString();
        }
    }
}
