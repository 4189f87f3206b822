/*
 * Uses the same wiring as the BrateTix default page: the two drop-downs push their selected values
 * into the editor's Language and EditorSkin.
 */
using System;

namespace DemoSite
{
    public partial class TestMaster : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.DropDownList lang;
        protected System.Web.UI.WebControls.DropDownList edTheme;
        protected WebEditor.Editor ed1;

        protected void Page_Load(object sender, EventArgs e)
        {
            // These handlers are re-attached on every request because subscriptions are not kept
            // across postbacks; change events fire after Load, so the handlers still run.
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
