/*
 * Shows the Telerik report RelInscritosTurma.trdx for one ParamIdTurma read from the query string:
 * Init parses it, registers one data source and adds the configuration and the value as viewer
 * parameters, then Load runs the authentication check.
 */
using System;
using System.Web;

namespace PROJETO.Reports
{
    public partial class RelInscritosTurma : System.Web.UI.Page
    {
        public double ParamIdTurma = 0d;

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
                // For example, ?ParamIdTurma=7 gives 7.0; a missing key converts to 0, and
                // unparsable text is caught, leaving 0d.
                ParamIdTurma = Convert.ToDouble(HttpContext.Current.Request.QueryString["ParamIdTurma"]);
            }
            catch
            {
            }
            ReportConfiguration config = new ReportConfiguration("RelInscritosTurma.trdx", "~/Secretaria/Relatorio Secretaria/");
            config.RegisterDataSource("RelInscritosTurma.trdx", "GV_DS_Dados", "bradator_welvilix");
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", config);
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_PARAM_ParamIdTurma", ParamIdTurma);
        }
    }
}
