/*
 * Sets up a Telerik report viewer page for RelAniversariantes.trdx. During Init it registers six
 * data sources on one ReportConfiguration, all with the same third argument, and stores the
 * configuration as the viewer's GV_REPORT_CONFIGURATION parameter; Load then runs the
 * authentication check.
 */
using System;

namespace PROJETO.Reports
{
    public partial class RelAniversariantes : System.Web.UI.Page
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
            ReportConfiguration config = new ReportConfiguration("RelAniversariantes.trdx", "~/Secretaria/Relatorio Secretaria/");
            // There is one call per GV_DS_ name, and each call repeats the report file name given
            // to the constructor.
            config.RegisterDataSource("RelAniversariantes.trdx", "GV_DS_DadosMembros", "bradator_welvilix");
            config.RegisterDataSource("RelAniversariantes.trdx", "GV_DS_Igreja", "bradator_welvilix");
            config.RegisterDataSource("RelAniversariantes.trdx", "GV_DS_Distrito", "bradator_welvilix");
            config.RegisterDataSource("RelAniversariantes.trdx", "GV_DS_Coordenacao", "bradator_welvilix");
            config.RegisterDataSource("RelAniversariantes.trdx", "GV_DS_Supervisao", "bradator_welvilix");
            config.RegisterDataSource("RelAniversariantes.trdx", "GV_DS_Celula", "bradator_welvilix");
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", config);
        }
    }
}
