/*
 * Shows RelSinteticosGrupo.trdx in an HTML5 report viewer. Init registers one data source on a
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
public class RelSinteticosGrupo : Page, IRequiresSessionState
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
            var configuration = new ReportConfiguration("RelSinteticosGrupo.trdx", "~/Relatorios/");
			

			configuration.RegisterDataSource("RelSinteticosGrupo.trdx", "GV_DS_DadosLancamento", "bririvik_bravotra");
			// Init precedes Load, so this parameter is attached before the authentication call in
			// OnLoad.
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
