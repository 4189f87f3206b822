/*
 * Master page with head and mainContent placeholders for content pages to fill, plus a form field;
 * its Page_Load does nothing.
 */
using System;

namespace DemoSite
{
    public class Site1 : System.Web.UI.MasterPage
    {
        protected System.Web.UI.WebControls.ContentPlaceHolder head;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected System.Web.UI.WebControls.ContentPlaceHolder mainContent;

        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
