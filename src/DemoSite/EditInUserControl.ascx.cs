/*
 * User control with no code-behind logic; its Page_Load does nothing.
 */
using System;

namespace DemoSite
{
    public class EditInUserControl : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
