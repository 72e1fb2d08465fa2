/*
 * Presents RelMovConta.trdx in an HTML5 report viewer. Init registers four named data sources on
 * one ReportConfiguration and gives it to the viewer under GV_REPORT_CONFIGURATION. Load calls
 * Utility.CheckAuthentication. The two accessors are declared before the overrides here.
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
public class RelMovConta : Page, IRequiresSessionState
{
    protected HtmlLink commonCss;
    protected HtmlLink skinCss;
    protected ReportViewer TelerikReportViewer1;
    protected HtmlForm form1;

    protected new DefaultProfile Profile
    {
        // The cast throws InvalidCastException when the context's profile is not a DefaultProfile.
        get { return (DefaultProfile)this.Context.Profile; }
    }

    protected new global_asax ApplicationInstance
    {
        get { return (global_asax)this.Context.ApplicationInstance; }
    }
    protected override void OnLoad(EventArgs e)
    {
			Utility.CheckAuthentication(this, true);
    }

    protected override void OnInit(EventArgs e)
    {
            var configuration = new ReportConfiguration("RelMovConta.trdx", "~/Relatorios/");
            

			// The data source names are passed exactly as written, spaces and accented characters
			// included. Registration order follows the code, and it ends before the configuration
			// reaches the viewer.
			configuration.RegisterDataSource("RelMovConta.trdx", "GV_DS_Dados Lançamento", "bririvik_bravotra");
            configuration.RegisterDataSource("RelMovConta.trdx", "GV_DS_Dados Igreja", "bririvik_bravotra");
			configuration.RegisterDataSource("RelMovConta.trdx", "GV_DS_", "bririvik_bravotra");
			configuration.RegisterDataSource("RelMovConta.trdx", "GV_DS_AcumuladoMes", "bririvik_bravotra");
            this.TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", configuration);

        }
    }
}
