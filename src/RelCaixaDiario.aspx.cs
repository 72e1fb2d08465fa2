/*
 * Displays RelCaixaDiario.trdx in an HTML5 report viewer. Init wires three named data sources into
 * one ReportConfiguration and gives it to the viewer under GV_REPORT_CONFIGURATION. Load calls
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
using Telerik.ReportViewer.WebForms;
using Telerik.Reporting.Cryptography;
using Telerik.Reporting;
using ASP;



namespace PROJETO.Reports
{
    public class RelCaixaDiario : Page, IRequiresSessionState
    {
        protected HtmlLink commonCss;
        protected HtmlLink skinCss;
        /// <summary>
        /// The type is fully qualified because Telerik.ReportViewer.WebForms is also imported, and
        /// the short name ReportViewer could otherwise be ambiguous.
        /// </summary>
        protected Telerik.ReportViewer.Html5.WebForms.ReportViewer TelerikReportViewer1;
        protected HtmlForm form1;

        protected override void OnLoad(EventArgs e)
        {
			Utility.CheckAuthentication(this, true);
        }

        protected override void OnInit(EventArgs e)
        {
            // OnInit runs on every request, postbacks included, so each new page instance builds
            // the configuration and its data sources again.
            var configuration = new ReportConfiguration("RelCaixaDiario.trdx", "~/Relatorios/");

            configuration.RegisterDataSource("RelCaixaDiario.trdx", "GV_DS_DADOS", "bririvik_bravotra");
            configuration.RegisterDataSource("RelCaixaDiario.trdx", "GV_DS_DadosIgreja", "bririvik_bravotra");
            configuration.RegisterDataSource("RelCaixaDiario.trdx", "GV_DS_AcumuladoMes", "bririvik_bravotra");
            // The configuration is added to the viewer only after all three data sources are
            // registered on it.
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
