/*
 * Serves the ReciboSaida.trdx report for the entry chosen by the ParamIdLancamento query value.
 * OnInit parses that value to a double and registers one data source named GV_DS_. It then passes
 * the configuration and the number to the viewer, and OnLoad calls Utility.CheckAuthentication
 * afterwards.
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
    public partial class ReciboSaida : System.Web.UI.Page
    {
        public double ParamIdLancamento = 0d;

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
            #region Tratamento de erros de conversão de parâmetro
            // ASP.NET query string lookups ignore case, so ParamIDLancamento in the URL also
            // matches. A missing key yields 0, and unparsable text throws, is caught and leaves 0;
            // for example ParamIdLancamento=7 gives 7.0.
            try
            { ParamIdLancamento = Convert.ToDouble(HttpContext.Current.Request.QueryString["ParamIdLancamento"]); }
            catch
            {
            }
            #endregion
            ReportConfiguration reportCfg = new ReportConfiguration(@"ReciboSaida.trdx", @"~/Relatorios/");
            reportCfg.RegisterDataSource(@"ReciboSaida.trdx", "GV_DS_","bririvik_bravotra");
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", reportCfg);
            // The report parameter key keeps this exact spelling, GV_PARAM_ParamIdLancamento,
            // which differs in case from the one ReciboEntrada uses.
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_PARAM_ParamIdLancamento", ParamIdLancamento);
        }
    }
}
