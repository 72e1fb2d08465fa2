// Stand-in: the older viewer's namespace, which RelCaixaDiario imports beside the HTML5 viewer's.
// No page uses this control; it renders nothing.
using System.Web.UI;

namespace Telerik.ReportViewer.WebForms
{
    public class ReportViewer : Control
    {
    }
}
