/*
 * Page that hosts the editor through an EditInUserControl instance, ed1; its Page_Load does
 * nothing.
 */
using System;

namespace DemoSite
{
    public class TestUserCtl : System.Web.UI.Page
    {
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected EditInUserControl ed1;

        protected void Page_Load(object sender, EventArgs e)
        {
            
        }
    }
}
