// Stand-in for the commercial report viewer web control, which no registry here serves. It is not
// the report engine: it reads no report file and queries no database. It renders its element with
// the parameters of its report source written as JSON, the values that the page hands the engine.
using System.Web.Script.Serialization;
using System.Web.UI;
using Telerik.Reporting;

namespace Telerik.ReportViewer.Html5.WebForms
{
    public class ReportViewer : Control
    {
        private readonly ReportSource reportSource = new ReportSource();

        public ReportSource ReportSource
        {
            get { return reportSource; }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            writer.RenderBeginTag(HtmlTextWriterTag.Pre);
            writer.WriteEncodedText(new JavaScriptSerializer().Serialize(reportSource));
            writer.RenderEndTag();
        }
    }
}
