/*
 * Renders MovAnualCentroCusto.trdx in an HTML5 report viewer. During Init the page creates a
 * ReportConfiguration, registers two named data sources against the report file and hands the
 * configuration to the viewer as one report parameter. Load calls Utility.CheckAuthentication.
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
public class MovAnualCentroCusto : Page, IRequiresSessionState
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

		    var configuration = new ReportConfiguration("MovAnualCentroCusto.trdx", "~/Relatorios/");

		// Both registrations use the same file name that was given to the constructor, and both
		// happen before the configuration reaches the viewer.
		configuration.RegisterDataSource("MovAnualCentroCusto.trdx", "GV_DS_DadosLancamentoCC", "bririvik_bravotra");
		configuration.RegisterDataSource("MovAnualCentroCusto.trdx", "GV_DS_DadosIgreja", "bririvik_bravotra");
        this.TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", configuration);

    }

    #region Autos
    protected new DefaultProfile Profile
    {
        get { return (DefaultProfile)this.Context.Profile; }
    }

    protected new global_asax ApplicationInstance
    {
        // The new modifier hides the base member. The cast throws InvalidCastException if the
        // running application object is not a global_asax.
        get { return (global_asax)this.Context.ApplicationInstance; }
    }
    #endregion
}
}
