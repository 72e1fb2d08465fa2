/*
 * Serves the ReciboEntrada.trdx report for the entry chosen by the ParamIDLancamento query value.
 * OnInit parses that value to a double and registers one data source. It then passes both the
 * configuration and the number to the viewer, and OnLoad calls Utility.CheckAuthentication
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
    public partial class ReciboEntrada : System.Web.UI.Page
    {
        /// <summary>
        /// Stays 0 when the query value is missing or cannot be parsed.
        /// </summary>
        public double ParamIDLancamento = 0d;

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
            try
            { ParamIDLancamento = Convert.ToDouble(HttpContext.Current.Request.QueryString["ParamIDLancamento"]); }
            catch
            {
            }
            #endregion
            ReportConfiguration reportCfg = new ReportConfiguration(@"ReciboEntrada.trdx", @"~/Relatorios/");
            reportCfg.RegisterDataSource(@"ReciboEntrada.trdx", "GV_DS_DadosLancamento","bririvik_bravotra");
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", reportCfg);
            // The parsed number goes to the report as a double, not as text.
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_PARAM_ParamIDLancamento", ParamIDLancamento);
        }
    }
}
