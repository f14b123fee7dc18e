/*
 * Builds the viewer setup for RelCenso.trdx: Init registers the GV_DS_DadosCenso and
 * GV_DS_CensoIdade data sources on a ReportConfiguration and hands it to the viewer, and Load then
 * runs the authentication check.
 */
using System;

namespace PROJETO.Reports
{
    public partial class RelCenso : System.Web.UI.Page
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
            ReportConfiguration config = new ReportConfiguration("RelCenso.trdx", "~/Secretaria/Relatorio Secretaria/");
            config.RegisterDataSource("RelCenso.trdx", "GV_DS_DadosCenso", "bradator_welvilix");
            config.RegisterDataSource("RelCenso.trdx", "GV_DS_CensoIdade", "bradator_welvilix");
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", config);
        }
    }
}
