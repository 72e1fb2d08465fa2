/*
 * Presents RelContasaPagar.trdx in an HTML5 report viewer. Init creates a ReportConfiguration
 * rooted at ~/Relatorios/, registers three named data sources on it and passes it to the viewer as
 * a single report parameter. Load calls Utility.CheckAuthentication.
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
public class RelContasaPagar : Page, IRequiresSessionState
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
            var configuration = new ReportConfiguration("RelContasaPagar.trdx", "~/Relatorios/");
            

			// Every registration repeats the report file name given to the constructor, and only
			// the data source name differs.
			configuration.RegisterDataSource("RelContasaPagar.trdx", "GV_DS_DadosLancamento", "bririvik_bravotra");
			configuration.RegisterDataSource("RelContasaPagar.trdx", "GV_DS_DadosIgreja", "bririvik_bravotra");
			configuration.RegisterDataSource("RelContasaPagar.trdx", "GV_DS_DadosCC", "bririvik_bravotra");
			this.TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", configuration);

        }



#region Autos 
    protected new DefaultProfile Profile
    {
        // The cast throws InvalidCastException if the request's profile is not a DefaultProfile.
        get { return (DefaultProfile)this.Context.Profile; }
    }

    protected new global_asax ApplicationInstance
    {
        get { return (global_asax)this.Context.ApplicationInstance; }
    }
#endregion
}
}
