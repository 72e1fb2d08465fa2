/*
 * Displays RelControleDizimistaOfertantes.trdx in an HTML5 report viewer. Init registers two named
 * data sources on a ReportConfiguration and passes it to the viewer as one parameter. Load calls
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
    public class RelControleDizimistaOfertantes : Page, IRequiresSessionState
    {
        protected HtmlLink commonCss;
        protected HtmlLink skinCss;
        /// <summary>
        /// The page framework assigns this field from the markup control with the same ID, and it
        /// must be set before OnInit reads its ReportSource.
        /// </summary>
        protected ReportViewer TelerikReportViewer1;
        protected HtmlForm form1;
       
        protected override void OnLoad(EventArgs e)
        {
            Utility.CheckAuthentication(this, true);
        }

        protected override void OnInit(EventArgs e)
        {
            var configuration = new ReportConfiguration("RelControleDizimistaOfertantes.trdx", "~/Relatorios/");
			

			// The configuration is rebuilt on each request, because OnInit runs for every page
			// instance, postbacks included.
			configuration.RegisterDataSource("RelControleDizimistaOfertantes.trdx", "GV_DS_DadosDizimistas", "bririvik_bravotra");
			configuration.RegisterDataSource("RelControleDizimistaOfertantes.trdx", "GV_DS_DadosCelulas", "bririvik_bravotra");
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
