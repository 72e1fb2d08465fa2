/*
 * Shows RelControleDizimista.trdx for one member id taken from the query string. Init parses
 * ParamIDMembro into a public field, registers two data sources and adds both the configuration
 * and the id as report parameters. Load calls Utility.CheckAuthentication.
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
public class RelControleDizimista : Page, IRequiresSessionState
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

		try { this.ParamIDMembro = Convert.ToDouble(Context.Request.QueryString["ParamIDMembro"]); } catch {}



		    var configuration = new ReportConfiguration("RelControleDizimista.trdx", "~/Relatorios/");
			
		    configuration.RegisterDataSource("RelControleDizimista.trdx", "GV_DS_DadosDizimista", "bririvik_bravotra");
		    configuration.RegisterDataSource("RelControleDizimista.trdx", "GV_DS_DadosIgreja", "bririvik_bravotra");
		    this.TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", configuration);
		    // This add always runs, so the report receives either the parsed id or the default 0.
		    this.TelerikReportViewer1.ReportSource.Parameters.Add("GV_PARAM_ParamIDMembro", ParamIDMembro);
    }
	  /// <summary>
	  /// The initialiser runs before OnInit, which makes 0 the fallback when parsing fails.
	  /// </summary>
	  public double ParamIDMembro = 0;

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
