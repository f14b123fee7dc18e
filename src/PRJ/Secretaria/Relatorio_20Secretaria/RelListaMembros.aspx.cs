/*
 * Prepares a Telerik report viewer page for RelListaMembros.trdx. Init registers seven data
 * sources on one ReportConfiguration, each with the same report file name and third argument, and
 * passes the configuration to the viewer as GV_REPORT_CONFIGURATION; Load then runs the
 * authentication check.
 */
using System;

namespace PROJETO.Reports
{
    public partial class RelListaMembros : System.Web.UI.Page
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
            ReportConfiguration config = new ReportConfiguration("RelListaMembros.trdx", "~/Secretaria/Relatorio Secretaria/");
            // Each GV_DS_ name gets its own registration, and every call repeats the report file
            // name given to the constructor.
            config.RegisterDataSource("RelListaMembros.trdx", "GV_DS_Dados", "bradator_welvilix");
            config.RegisterDataSource("RelListaMembros.trdx", "GV_DS_Coordenacao", "bradator_welvilix");
            config.RegisterDataSource("RelListaMembros.trdx", "GV_DS_Distrito", "bradator_welvilix");
            config.RegisterDataSource("RelListaMembros.trdx", "GV_DS_Supervisao", "bradator_welvilix");
            config.RegisterDataSource("RelListaMembros.trdx", "GV_DS_Celula", "bradator_welvilix");
            config.RegisterDataSource("RelListaMembros.trdx", "GV_DS_DadosCenso", "bradator_welvilix");
            config.RegisterDataSource("RelListaMembros.trdx", "GV_DS_DadosIgreja", "bradator_welvilix");
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", config);
        }
    }
}
