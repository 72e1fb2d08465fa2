/*
 * Displays RelTranferencias.trdx in an HTML5 report viewer. Init registers one data source on a
 * ReportConfiguration rooted at ~/Relatorios/ and hands it to the viewer. Load calls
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
public class RelTranferencias : Page, IRequiresSessionState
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
            var configuration = new ReportConfiguration("RelTranferencias.trdx", "~/Relatorios/");
			

			// The report file name here must match the one given to the constructor, since both
			// refer to the same report.
			configuration.RegisterDataSource("RelTranferencias.trdx", "GV_DS_RelTranferencias", "bririvik_bravotra");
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
