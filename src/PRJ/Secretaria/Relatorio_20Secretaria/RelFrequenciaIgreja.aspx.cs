/*
 * Serves RelFrequenciaIgreja.trdx in a Telerik report viewer, registering one data source,
 * GV_DS_Dados, during Init and handing the configuration to the viewer; Load then runs the
 * authentication check.
 */
using System;

namespace PROJETO.Reports
{
    public partial class RelFrequenciaIgreja : System.Web.UI.Page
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
            ReportConfiguration config = new ReportConfiguration("RelFrequenciaIgreja.trdx", "~/Secretaria/Relatorio Secretaria/");
            config.RegisterDataSource("RelFrequenciaIgreja.trdx", "GV_DS_Dados", "bradator_welvilix");
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", config);
        }
    }
}
