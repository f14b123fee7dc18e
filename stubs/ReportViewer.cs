// Stand-in for Telerik Reporting's HTML5 Web Forms report viewer (assembly Telerik.ReportViewer.Html5.WebForms),
// a commercial renderer that no registry here serves. It renders no report: it writes the report source's
// parameters as JSON, as the real viewer hands them on to its report service.
using System.Collections.Generic;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.UI;

namespace Telerik.ReportViewer.Html5.WebForms
{
    public class ReportSource
    {
        private readonly Dictionary<string, object> parameters = new Dictionary<string, object>();

        public Dictionary<string, object> Parameters
        {
            get { return parameters; }
        }
    }

    public class ReportViewer : Control
    {
        private readonly ReportSource reportSource = new ReportSource();

        public ReportSource ReportSource
        {
            get { return reportSource; }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<div id=\"{0}\">{1}</div>", ClientID,
                HttpUtility.HtmlEncode(new JavaScriptSerializer().Serialize(reportSource.Parameters)));
        }
    }
}
