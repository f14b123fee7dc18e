using System.Collections.Generic;

namespace PROJETO
{
    // Which report file a page shows, the virtual folder it lives in, and the database each of its data sources reads.
    // Binding the data sources to the database is the report service's work.
    public class ReportConfiguration
    {
        private readonly string reportFile;
        private readonly string reportFolder;
        private readonly Dictionary<string, Dictionary<string, string>> dataSources = new Dictionary<string, Dictionary<string, string>>();

        public ReportConfiguration(string reportFile, string reportFolder)
        {
            this.reportFile = reportFile;
            this.reportFolder = reportFolder;
        }

        public string ReportFile
        {
            get { return reportFile; }
        }

        public string ReportFolder
        {
            get { return reportFolder; }
        }

        /// <summary>
        /// This is the live dictionary, so changes callers make alter this configuration.
        /// </summary>
        public Dictionary<string, Dictionary<string, string>> DataSources
        {
            get { return dataSources; }
        }

        /// <summary>
        /// Entries are keyed by the reportFile argument, not this object's ReportFile, so sources
        /// for several reports can be held. Registering a name again replaces its database. A null
        /// report file or source name throws.
        /// </summary>
        public void RegisterDataSource(string reportFile, string dataSourceName, string databaseName)
        {
            Dictionary<string, string> sources;
            if (!dataSources.TryGetValue(reportFile, out sources))
            {
                sources = new Dictionary<string, string>();
                dataSources.Add(reportFile, sources);
            }
            sources[dataSourceName] = databaseName;
        }
    }
}
