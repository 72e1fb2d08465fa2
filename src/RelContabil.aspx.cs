/*
 * Shows RelContabil.trdx in an HTML5 report viewer and forwards three query-string values to it.
 * Init parses ParamIgreja, ParamAno and ParamMes into public fields, and the field defaults remain
 * if parsing fails. It then registers one data source and adds the configuration plus the three
 * values as report parameters. Load calls Utility.CheckAuthentication.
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
public class RelContabil : Page, IRequiresSessionState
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
		// If the key is missing, QueryString returns null and ToString throws. The empty catch
		// then leaves the field at its empty default.
		try { this.ParamIgreja		= Context.Request.QueryString["ParamIgreja"].ToString();  } catch {}
		try { this.ParamAno			= Convert.ToDouble(Context.Request.QueryString["ParamAno"]); } catch {}
		try { this.ParamMes			= Convert.ToDouble(Context.Request.QueryString["ParamMes"]); } catch {}

            var configuration = new ReportConfiguration("RelContabil.trdx", "~/Relatorios/");

		
        configuration.RegisterDataSource("RelContabil.trdx", "GV_DS_teste", "bririvik_bravotra");
        this.TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", configuration);
		// These adds run unconditionally, so the report gets either the parsed value or the field
		// default under each GV_PARAM_ name.
		this.TelerikReportViewer1.ReportSource.Parameters.Add("GV_PARAM_ParamIgreja", ParamIgreja);
		this.TelerikReportViewer1.ReportSource.Parameters.Add("GV_PARAM_ParamAno", ParamAno);
		this.TelerikReportViewer1.ReportSource.Parameters.Add("GV_PARAM_ParamMes", ParamMes);
		
		

		
     }
        /// <summary>
        /// The initialisers run at construction, before OnInit, so these values are the fallbacks
        /// when parsing fails.
        /// </summary>
        public string ParamIgreja = "";
        public double ParamAno = 0;
        public double ParamMes = 0;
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
