using System.Web;
using System.Web.Security;
using System.Web.UI;

namespace PROJETO
{
    public static class Utility
    {
        // Sends a user who is not signed in to the login page, with a ReturnUrl back to this page.
        // The page is hidden first: under Mono the redirect may not stop it, and nothing of it may be written.
        public static void CheckAuthentication(Page page, bool endResponse)
        {
            if (page.User.Identity.IsAuthenticated)
            {
                return;
            }
            page.Visible = false;
            // RawUrl keeps the query string; encoding it keeps its ? and & inside the ReturnUrl
            // value.
            page.Response.Redirect(FormsAuthentication.LoginUrl + "?ReturnUrl=" + HttpUtility.UrlEncode(page.Request.RawUrl), endResponse);
        }
    }
}
