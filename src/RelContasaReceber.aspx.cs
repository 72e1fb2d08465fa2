/*
 * Shows RelContasaReceber.trdx in an HTML5 report viewer. Init registers three data sources on a
 * ReportConfiguration and hands it to the viewer under GV_REPORT_CONFIGURATION. Load calls
 * Utility.CheckAuthentication. The profile and application accessors are declared here, ahead of
 * the lifecycle overrides.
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
    public class RelContasaReceber : Page, IRequiresSessionState
    {
        protected HtmlLink commonCss;
        protected HtmlLink skinCss;
        protected ReportViewer TelerikReportViewer1;
        protected HtmlForm form1;


        /// <summary>
        /// The new modifier hides the base Profile. The cast fails with InvalidCastException when
        /// the context's profile has another type.
        /// </summary>
        protected new DefaultProfile Profile
        {
            get { return (DefaultProfile)this.Context.Profile; }
        }

        protected new global_asax ApplicationInstance
        {
            get { return (global_asax)this.Context.ApplicationInstance; }
        }
        protected override void OnLoad(EventArgs e)
        {
			Utility.CheckAuthentication(this, true);
        }

        protected override void OnInit(EventArgs e)
        {
            var configuration = new ReportConfiguration("RelContasaReceber.trdx", "~/Relatorios/");


            // All three sources are registered before the single Parameters.Add call that hands
            // the configuration to the viewer.
            configuration.RegisterDataSource("RelContasaReceber.trdx", "GV_DS_DadosContaReceber", "bririvik_bravotra");
            configuration.RegisterDataSource("RelContasaReceber.trdx", "GV_DS_DadosIgreja", "bririvik_bravotra");
            configuration.RegisterDataSource("RelContasaReceber.trdx", "GV_DS_", "bririvik_bravotra");
            this.TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", configuration);

        }

    }
}
