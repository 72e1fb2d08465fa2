/*
 * Shows capaEnvelope.trdx in an HTML5 report viewer. Init registers one data source on a
 * ReportConfiguration and passes it to the viewer as a report parameter. Load calls
 * Utility.CheckAuthentication.
 */
using System;
using System.Web;
using System.Web.Profile;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.ReportViewer.Html5.WebForms;
using Telerik.Reporting.Cryptography;
using Telerik.Reporting;
using ASP;



namespace PROJETO.Reports
{
public class capaEnvelope : Page, IRequiresSessionState
{
    protected HtmlLink commonCss;
    protected HtmlLink skinCss;
    protected ReportViewer TelerikReportViewer1;
    protected HtmlForm form1;

    protected override void OnLoad(EventArgs e)
    {
			Utility.CheckAuthentication(this, true);
    }

    protected override void OnInit(EventArgs e)
    {
            var configuration = new ReportConfiguration("capaEnvelope.trdx", "~/Relatorios/");
			

			configuration.RegisterDataSource("capaEnvelope.trdx", "GV_DS_DadosMembro", "bririvik_bravotra");
			// The configuration is built again on each request, because OnInit runs for every page
			// instance, postbacks included.
			this.TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", configuration);

        }



#region Autos 
    protected new DefaultProfile Profile
    {
        get { return (DefaultProfile)this.Context.Profile; }
    }

    protected new global_asax ApplicationInstance
    {
        get { return (global_asax)this.Context.ApplicationInstance; }
    }
#endregion
}
}
