/*
 * Serves the RelCorrentistas.trdx report through the page's Telerik HTML5 report viewer. OnInit
 * builds a ReportConfiguration for that file under ~/Relatorios/, registers the
 * GV_DS_RelCorrentistas data source and passes the configuration to the viewer. OnLoad then calls
 * Utility.CheckAuthentication.
 */
using System;
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Reporting;
using Telerik.ReportViewer.Html5.WebForms;

namespace PROJETO.Reports
{
    public partial class RelCorrentistas : System.Web.UI.Page
    {
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                Utility.CheckAuthentication(this, true);
            }
            catch (Exception ex)
            {
            }
        }
        protected override void OnInit(EventArgs e)
        {
            // No query string values are read here, so the report receives no GV_PARAM_
            // parameters.
            ReportConfiguration reportCfg = new ReportConfiguration(@"RelCorrentistas.trdx", @"~/Relatorios/");
            reportCfg.RegisterDataSource(@"RelCorrentistas.trdx", "GV_DS_RelCorrentistas","bririvik_bravotra");
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", reportCfg);
        }
    }
}
