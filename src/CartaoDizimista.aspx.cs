/*
 * Shows CartaoDizimista.trdx in a Telerik HTML5 report viewer. Init builds a ReportConfiguration
 * for that file under ~/Relatorios/, registers one data source and passes the configuration to the
 * viewer as a report parameter. Load then calls Utility.CheckAuthentication.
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
/// <summary>
/// IRequiresSessionState is a marker interface, and it gives the page read-write session access for
/// the request.
/// </summary>
public class CartaoDizimista : Page, IRequiresSessionState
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
            var configuration = new ReportConfiguration("CartaoDizimista.trdx", "~/Relatorios/");
			

			configuration.RegisterDataSource("CartaoDizimista.trdx", "GV_DS_DadosMembro", "bririvik_bravotra");
			// Init precedes Load in the page lifecycle, so this parameter is attached before the
			// authentication call in OnLoad runs.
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
