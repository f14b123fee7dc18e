/*
 * Configures a Telerik report viewer page for PainelAniversariantes.trdx during Init, registering
 * one data source, GV_DS_DadosMembros. Load calls the authentication check, which ASP.NET runs
 * after Init.
 */
using System;

namespace PROJETO.Reports
{
    public partial class PainelAniversariantes : System.Web.UI.Page
    {
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                Utility.CheckAuthentication(this, true);
            }
            catch (Exception)
            {
            }
        }

        protected override void OnInit(EventArgs e)
        {
            ReportConfiguration config = new ReportConfiguration("PainelAniversariantes.trdx", "~/Secretaria/Relatorio Secretaria/");
            config.RegisterDataSource("PainelAniversariantes.trdx", "GV_DS_DadosMembros", "bradator_welvilix");
            // The ReportConfiguration object itself is passed to the viewer as a report parameter
            // under the GV_REPORT_CONFIGURATION key.
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", config);
        }
    }
}
