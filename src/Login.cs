/*
 * A Web Forms page that subscribes to its own lifecycle events in the constructor; only Load does
 * any work, writing a fixed line straight to the current response.
 */
namespace SiteMain
{
    public class Login : System.Web.UI.Page
    {
        public Login()
        {
            this.Page.Init += new System.EventHandler(this.Page_Init);
            this.Page.Load += new System.EventHandler(this.Page_Load);
            this.Page.Unload += new System.EventHandler(this.Page_Unload);
        }

        private void Page_Init(object sender, System.EventArgs args)
        {
        }

        private void Page_Unload(object sender, System.EventArgs args)
        {
        }

        private void Page_Load(object sender, System.EventArgs args) => this.RW("test page load from class library.");

        /// <summary>
        /// Writes through HttpContext.Current, so it needs a live request; the appended "\n" is
        /// plain text, not an HTML line break.
        /// </summary>
        private void RW(string sVal) => System.Web.HttpContext.Current.Response.Write(sVal + "\n");
    }
}
