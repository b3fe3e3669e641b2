// Stand-in for Wuqi.Webdiyer.AspNetPager, which NuGet does not serve: a pager with the members the
// site's pages use. It renders a link to each page, by postback (raising PageChanged) or, with
// EnableUrlRewriting, through UrlRewritePattern's {0}, where the current page comes from ?page=.
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Wuqi.Webdiyer
{
    public class AspNetPager : WebControl, IPostBackEventHandler
    {
        public event EventHandler PageChanged;

        public int PageSize
        {
            get { return ViewState["PageSize"] == null ? 10 : (int)ViewState["PageSize"]; }
            set { ViewState["PageSize"] = value; }
        }

        public int CurrentPageIndex
        {
            get
            {
                if (ViewState["CurrentPageIndex"] != null)
                {
                    return (int)ViewState["CurrentPageIndex"];
                }
                int page;
                if (EnableUrlRewriting && int.TryParse(HttpContext.Current.Request.QueryString["page"], out page) && page > 0)
                {
                    return page;
                }
                return 1;
            }
            set { ViewState["CurrentPageIndex"] = value; }
        }

        public int RecordCount
        {
            get { return ViewState["RecordCount"] == null ? 0 : (int)ViewState["RecordCount"]; }
            set { ViewState["RecordCount"] = value; }
        }

        public bool EnableUrlRewriting
        {
            get { return ViewState["EnableUrlRewriting"] != null && (bool)ViewState["EnableUrlRewriting"]; }
            set { ViewState["EnableUrlRewriting"] = value; }
        }

        public string UrlRewritePattern
        {
            get { return (string)ViewState["UrlRewritePattern"]; }
            set { ViewState["UrlRewritePattern"] = value; }
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            CurrentPageIndex = int.Parse(eventArgument);
            if (PageChanged != null)
            {
                PageChanged(this, EventArgs.Empty);
            }
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            // Every page from 1 to the page count gets a number here, with no first, previous,
            // next or last links and no limit on how many numbers show, unlike AspNetPager, which
            // by default shows those links.
            int pages = (RecordCount + PageSize - 1) / PageSize;
            for (int i = 1; i <= pages; i++)
            {
                if (i == CurrentPageIndex)
                {
                    writer.Write("<span>" + i + "</span> ");
                    continue;
                }
                string href = EnableUrlRewriting && UrlRewritePattern != null
                    ? string.Format(UrlRewritePattern, i)
                    : Page.ClientScript.GetPostBackClientHyperlink(this, i.ToString());
                writer.Write("<a href=\"" + HttpUtility.HtmlAttributeEncode(href) + "\">" + i + "</a> ");
            }
        }
    }
}
