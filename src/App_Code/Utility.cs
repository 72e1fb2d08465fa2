using System.Web;
using System.Web.Security;
using System.Web.UI;

namespace PROJETO
{
    public static class Utility
    {
        /// <summary>
        /// Tells whether the user has signed in. When not, and redirectToLogin is set, sends the
        /// visitor to the sign-in page with the page asked for as the return address, and the page
        /// renders nothing. Mono does not always stop a page at Response.End when the page catches
        /// the ThreadAbortException, so the page is hidden rather than aborted.
        /// </summary>
        public static bool CheckAuthentication(Page page, bool redirectToLogin)
        {
            if (page.Request.IsAuthenticated)
            {
                return true;
            }
            if (redirectToLogin)
            {
                page.Visible = false;
                page.Response.Redirect(FormsAuthentication.LoginUrl + "?ReturnUrl=" + HttpUtility.UrlEncode(page.Request.RawUrl), false);
            }
            return false;
        }
    }
}
