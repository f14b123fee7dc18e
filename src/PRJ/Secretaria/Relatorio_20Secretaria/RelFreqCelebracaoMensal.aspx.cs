/*
 * Serves RelFreqCelebracaoMensal.trdx in a Telerik report viewer: Init registers the single data
 * source GV_DS_Dados and passes the configuration to the viewer, and Load then runs the
 * authentication check on the page.
 */
using System;

namespace PROJETO.Reports
{
    public partial class RelFreqCelebracaoMensal : System.Web.UI.Page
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
            ReportConfiguration config = new ReportConfiguration("RelFreqCelebracaoMensal.trdx", "~/Secretaria/Relatorio Secretaria/");
            config.RegisterDataSource("RelFreqCelebracaoMensal.trdx", "GV_DS_Dados", "bradator_welvilix");
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", config);
        }
    }
}
