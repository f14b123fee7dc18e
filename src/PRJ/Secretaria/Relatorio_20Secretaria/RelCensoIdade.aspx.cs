/*
 * Init registers GV_DS_DadosMembros and GV_DS_DadosIgreja for RelCensoIdade.trdx on a
 * ReportConfiguration and hands it to the Telerik viewer under GV_REPORT_CONFIGURATION; Load then
 * runs the authentication check on the page.
 */
using System;

namespace PROJETO.Reports
{
    public partial class RelCensoIdade : System.Web.UI.Page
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
            ReportConfiguration config = new ReportConfiguration("RelCensoIdade.trdx", "~/Secretaria/Relatorio Secretaria/");
            config.RegisterDataSource("RelCensoIdade.trdx", "GV_DS_DadosMembros", "bradator_welvilix");
            config.RegisterDataSource("RelCensoIdade.trdx", "GV_DS_DadosIgreja", "bradator_welvilix");
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", config);
        }
    }
}
