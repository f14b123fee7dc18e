/*
 * Shows the Telerik report RelInscirtosEventos.trdx for values taken from the query string. Init
 * parses Param_idEvento and ParamDataEvento into fields, registers two data sources, and adds the
 * configuration plus both values as viewer parameters with a GV_PARAM_ prefix; Load then runs the
 * authentication check.
 */
using System;
using System.Web;

namespace PROJETO.Reports
{
    public partial class RelInscirtosEventos : System.Web.UI.Page
    {
        public DateTime ParamDataEvento;
        public double Param_idEvento = 0d;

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
            try
            {
                // A missing key yields null, which converts to 0; text that does not parse throws,
                // is caught, and leaves the field at 0d.
                Param_idEvento = Convert.ToDouble(HttpContext.Current.Request.QueryString["Param_idEvento"]);
            }
            catch
            {
            }
            try
            {
                // A missing or unparsable date leaves DateTime.MinValue, the field's default.
                ParamDataEvento = Convert.ToDateTime(HttpContext.Current.Request.QueryString["ParamDataEvento"]);
            }
            catch
            {
            }
            ReportConfiguration config = new ReportConfiguration("RelInscirtosEventos.trdx", "~/Secretaria/Relatorio Secretaria/");
            config.RegisterDataSource("RelInscirtosEventos.trdx", "GV_DS_DadosInscritos", "bradator_welvilix");
            config.RegisterDataSource("RelInscirtosEventos.trdx", "GV_DS_Distrito", "bradator_welvilix");
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", config);
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_PARAM_Param_idEvento", Param_idEvento);
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_PARAM_ParamDataEvento", ParamDataEvento);
        }
    }
}
