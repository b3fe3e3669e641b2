using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Ixrovel.Control
{
    /// <summary>
    /// A file input named uploadFile that posts its form as soon as a file is chosen; the page
    /// reads the file from Request.Files["uploadFile"].
    /// </summary>
    [Designer("Ixrovel.Control.Design.FileUploadDesigner, Ixrovel.Control.Design")]
    public class FileUpload : CompositeControl
    {
        protected override void OnPreRender(System.EventArgs e)
        {
            base.OnPreRender(e);
            if (null != Page)
            {
                if (null != Page.Form)
                {
                    Page.Form.Enctype = "multipart/form-data";
                }
                Page.ClientScript.RegisterClientScriptBlock(typeof(FileUpload), "doSubmit",
                    "function doSubmit() { document.forms[0].submit(); }", true);
            }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<input type='file' name='uploadFile' onchange='doSubmit()' />");
        }
    }
}
