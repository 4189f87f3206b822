/*
 * Renders a textarea that CKEditor replaces in the browser and reads its posted content back;
 * CKEditor HTML-encodes that content, so LoadPostData decodes it.
 */
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;

namespace WebEditor
{
    /// <summary>
    /// Puts a CKEditor 4 on the page; its text comes back HTML-encoded on each postback.
    /// </summary>
    public class Editor : Control, IPostBackDataHandler
    {
        /// <summary>
        /// Decoded content from the last postback, encoded again when rendered into the textarea.
        /// </summary>
        private string text;

        public string Language
        {
            get { return (string)ViewState["Language"]; }
            set { ViewState["Language"] = value; }
        }

        public string EditorSkin
        {
            get { return (string)ViewState["EditorSkin"]; }
            set { ViewState["EditorSkin"] = value; }
        }

        /// <summary>
        /// Returning false tells the page nothing changed, so RaisePostDataChangedEvent is never
        /// requested.
        /// </summary>
        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            text = HttpUtility.HtmlDecode(postCollection[postDataKey]);
            return false;
        }

        public void RaisePostDataChangedEvent()
        {
        }

        protected override void Render(HtmlTextWriter writer)
        {
            // Using UniqueID as the name makes the posted value arrive under postDataKey; "{{"
            // writes a literal brace that opens the config object, which the final Write closes.
            writer.Write("<script src=\"{0}\"></script><textarea id=\"{1}\" name=\"{2}\">{3}</textarea>" +
                "<script>CKEDITOR.replace('{1}', {{ htmlEncodeOutput: true", ResolveUrl("~/ckeditor/ckeditor.js"),
                ClientID, UniqueID, HttpUtility.HtmlEncode(text));
            // Optional settings are appended only when they are set.
            if (!string.IsNullOrEmpty(Language))
                writer.Write(", language: '{0}'", Language);
            if (!string.IsNullOrEmpty(EditorSkin))
                writer.Write(", skin: '{0}'", EditorSkin);
            writer.Write(" });</script>");
        }
    }
}
