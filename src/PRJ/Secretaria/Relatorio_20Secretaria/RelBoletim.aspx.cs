/*
 * Prepares a Telerik report viewer page for RelBoletim.trdx, registering a single data source
 * named GV_DS_ during Init and passing the configuration to the viewer; Load runs the
 * authentication check afterwards.
 */
using System;

namespace PROJETO.Reports
{
    public partial class RelBoletim : System.Web.UI.Page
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
            ReportConfiguration config = new ReportConfiguration("RelBoletim.trdx", "~/Secretaria/Relatorio Secretaria/");
            config.RegisterDataSource("RelBoletim.trdx", "GV_DS_", "bradator_welvilix");
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", config);
        }
    }
}
