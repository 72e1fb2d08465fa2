using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace PROJETO
{
    /// <summary>
    /// What a report page hands the report engine: the report file, the folder that holds it and the
    /// data sources that the engine fills, each with the name of its connection string. Every name
    /// is kept exactly as given, and the data sources in the order they were registered.
    /// </summary>
    public class ReportConfiguration
    {
        private readonly List<ReportDataSource> dataSources = new List<ReportDataSource>();

        public ReportConfiguration(string reportFile, string reportFolder)
        {
            ReportFile = reportFile;
            ReportFolder = reportFolder;
        }

        public string ReportFile { get; private set; }

        public string ReportFolder { get; private set; }

        public ReadOnlyCollection<ReportDataSource> DataSources
        {
            get { return dataSources.AsReadOnly(); }
        }

        public void RegisterDataSource(string reportFile, string dataSourceName, string connectionStringName)
        {
            dataSources.Add(new ReportDataSource(reportFile, dataSourceName, connectionStringName));
        }
    }

    /// <summary>
    /// A data source of a report file and the connection string name that it is filled from.
    /// </summary>
    public class ReportDataSource
    {
        public ReportDataSource(string reportFile, string name, string connectionStringName)
        {
            ReportFile = reportFile;
            Name = name;
            ConnectionStringName = connectionStringName;
        }

        public string ReportFile { get; private set; }

        public string Name { get; private set; }

        public string ConnectionStringName { get; private set; }
    }
}
