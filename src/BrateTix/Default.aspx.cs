/*
 * Passes each drop-down's selected value straight into the editor: the lang list sets Language and
 * the edTheme list sets EditorSkin.
 */
using System;

namespace BrateTix
{
    public partial class _Default : System.Web.UI.Page
    {
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected System.Web.UI.WebControls.DropDownList lang;
        protected System.Web.UI.WebControls.DropDownList edTheme;
        protected WebEditor.Editor ed1;

        protected void Page_Load(object sender, EventArgs e)
        {
            // These handlers are attached on every request because event subscriptions are not
            // kept between requests, and change events fire after Load, so the handlers still run.
            lang.SelectedIndexChanged += lang_SelectedIndexChanged;
            edTheme.SelectedIndexChanged += edTheme_SelectedIndexChanged;
        }

        private void edTheme_SelectedIndexChanged(object sender, EventArgs e)
        {
            ed1.EditorSkin = edTheme.SelectedValue;
        }
        private void lang_SelectedIndexChanged(object sender, EventArgs e)
        {
            ed1.Language = lang.SelectedValue;
        }
    }
}
