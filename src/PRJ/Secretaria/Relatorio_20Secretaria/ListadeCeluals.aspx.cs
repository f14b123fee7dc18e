/*
 * Hosts a Telerik report viewer page: Init builds a ReportConfiguration for ListadeCeluals.trdx
 * with two data sources and gives it to the viewer, and Load then runs the authentication check.
 */
using System;

namespace PROJETO.Reports
{
    public partial class ListadeCeluals : System.Web.UI.Page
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
            // The report file name is repeated in every RegisterDataSource call, so renaming it
            // means changing each one.
            ReportConfiguration config = new ReportConfiguration("ListadeCeluals.trdx", "~/Secretaria/Relatorio Secretaria/");
            config.RegisterDataSource("ListadeCeluals.trdx", "GV_DS_DadosCelulas", "bradator_welvilix");
            config.RegisterDataSource("ListadeCeluals.trdx", "GV_DS_DadosIgreja", "bradator_welvilix");
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", config);
        }
    }
}
