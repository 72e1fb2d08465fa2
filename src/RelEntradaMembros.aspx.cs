/*
 * Renders RelEntradaMembros.trdx in an HTML5 report viewer. Init registers two data sources on a
 * ReportConfiguration and hands it to the viewer as one report parameter. Load calls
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
public class RelEntradaMembros : Page, IRequiresSessionState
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
            var configuration = new ReportConfiguration("RelEntradaMembros.trdx", "~/Relatorios/");
            

			// Each registration is made against the same report file name that was passed to the
			// constructor.
			configuration.RegisterDataSource("RelEntradaMembros.trdx", "GV_DS_DadosMembos", "bririvik_bravotra");
			configuration.RegisterDataSource("RelEntradaMembros.trdx", "GV_DS_DadosIgreja", "bririvik_bravotra");
			this.TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", configuration);

        }

#region Autos 
		protected new DefaultProfile Profile
		{
			get { return (DefaultProfile)this.Context.Profile; }
		}

		protected new global_asax ApplicationInstance
		{
			// The cast throws InvalidCastException if the running application object is not a
			// global_asax.
			get { return (global_asax)this.Context.ApplicationInstance; }
		}
#endregion
}
}
