/*
 * Serves the EntradaMembroSemanal.trdx report with three text filters taken from the query string.
 * OnInit copies Paramigreja, ParamCNPJ and ParamJurisdicao into the public fields and registers
 * three data sources for the report file. It then adds the configuration and the three values to
 * the viewer's parameters, and OnLoad afterwards calls Utility.CheckAuthentication.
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
    public partial class EntradaMembroSemanal : System.Web.UI.Page
    {
        /// <summary>
        /// These empty-string defaults remain whenever the matching query key is absent, because
        /// the read in OnInit throws and the exception is caught.
        /// </summary>
        public string Paramigreja = "";
        public string ParamCNPJ = "";
        public string ParamJurisdicao = "";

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
            // QueryString returns null for a missing key, so ToString throws and the field keeps
            // "". A present value such as ParamCNPJ=123 is copied as the text "123" without
            // conversion.
            try
            { Paramigreja = HttpContext.Current.Request.QueryString["Paramigreja"].ToString(); }
            catch
            {
            }
            try
            { ParamCNPJ = HttpContext.Current.Request.QueryString["ParamCNPJ"].ToString(); }
            catch
            {
            }
            try
            { ParamJurisdicao = HttpContext.Current.Request.QueryString["ParamJurisdicao"].ToString(); }
            catch
            {
            }
            #endregion
            // Each registration repeats the report file name given to the constructor, so a
            // renamed .trdx file must be changed in all four places.
            ReportConfiguration reportCfg = new ReportConfiguration(@"EntradaMembroSemanal.trdx", @"~/Relatorios/");
            reportCfg.RegisterDataSource(@"EntradaMembroSemanal.trdx", "GV_DS_DadosLancamento","bririvik_bravotra");
            reportCfg.RegisterDataSource(@"EntradaMembroSemanal.trdx", "GV_DS_DadosIgreja","bririvik_bravotra");
            reportCfg.RegisterDataSource(@"EntradaMembroSemanal.trdx", "GV_DS_DadosCentroCusto","bririvik_bravotra");
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", reportCfg);
            // Each parameter key is the field name prefixed with GV_PARAM_, and an absent query
            // value reaches the report as an empty string rather than null.
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_PARAM_Paramigreja", Paramigreja);
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_PARAM_ParamCNPJ", ParamCNPJ);
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_PARAM_ParamJurisdicao", ParamJurisdicao);
        }
    }
}
