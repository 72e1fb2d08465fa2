/*
 * Serves the RelMovContaMensal.trdx report, filtered by the ParamAno and ParamMes query values.
 * OnInit parses both values into doubles and registers four data sources for the report file. It
 * then hands the configuration and both numbers to the viewer, and OnLoad calls
 * Utility.CheckAuthentication afterwards.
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
    public partial class RelMovContaMensal : System.Web.UI.Page
    {
        /// <summary>
        /// Both fields default to 0, which is what the report receives when a query value is absent
        /// or unparsable.
        /// </summary>
        public double ParamAno = 0d;
        public double ParamMes = 0d;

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
            { ParamAno = Convert.ToDouble(HttpContext.Current.Request.QueryString["ParamAno"]); }
            catch
            {
            }
            // ParamMes=5 gives 5.0; an empty value such as ParamMes= throws FormatException, which
            // is caught, and the field stays 0.
            try
            { ParamMes = Convert.ToDouble(HttpContext.Current.Request.QueryString["ParamMes"]); }
            catch
            {
            }
            #endregion
            // The four registrations differ only in data source name and all reuse the file name
            // given to the constructor.
            ReportConfiguration reportCfg = new ReportConfiguration(@"RelMovContaMensal.trdx", @"~/Relatorios/");
            reportCfg.RegisterDataSource(@"RelMovContaMensal.trdx", "GV_DS_DadosLancamento","bririvik_bravotra");
            reportCfg.RegisterDataSource(@"RelMovContaMensal.trdx", "GV_DS_DadosIgreja","bririvik_bravotra");
            reportCfg.RegisterDataSource(@"RelMovContaMensal.trdx", "GV_DS_DadosSaldoAnterior","bririvik_bravotra");
            reportCfg.RegisterDataSource(@"RelMovContaMensal.trdx", "GV_DS_DadosMesSaldo","bririvik_bravotra");
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", reportCfg);
            // Both parameters are added after the configuration, under the field names with the
            // GV_PARAM_ prefix.
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_PARAM_ParamAno", ParamAno);
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_PARAM_ParamMes", ParamMes);
        }
    }
}
