using System.Web;
using System.Web.Security;
using System.Web.UI;

namespace PROJETO
{
    public static class Utility
    {
        /// <summary>
        /// Tells whether the user has signed in. When not, and redirectToLogin is set, sends the
        /// visitor to the sign-in page with the page asked for as the return address and ends the
        /// response, so that nothing of the page is sent.
        /// </summary>
        public static bool CheckAuthentication(Page page, bool redirectToLogin)
        {
            if (page.Request.IsAuthenticated)
            {
                return true;
            }
            if (redirectToLogin)
            {
                page.Response.Redirect(FormsAuthentication.LoginUrl + "?ReturnUrl=" + HttpUtility.UrlEncode(page.Request.RawUrl), true);
            }
            return false;
        }
    }
}
