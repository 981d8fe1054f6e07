/*
 * Produces Crystal Reports output for report requests. Connect checks the location and turns each
 * database connection string into Crystal login info. Each request then loads an .rpt file from
 * the configured directories, applies those logins to every table, sets parameters and exports the
 * report to PDF or editable RTF bytes. Loaded documents are cached per report id as tasks under a
 * lock, so concurrent callers share one load and one ReportDocument, and a faulted or canceled
 * load is rebuilt on the next request. Connect must run first, because path lookup and table
 * logins read the state it sets.
 */
using System;
using System.Collections.Generic;
using System.IO;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.Linq;
using SolmeTor.Core.Drivers.WebServices;
using SolmeTor.Core.Extensions;
using SolmeTor.Core.Foundation.Models;
using SolmeTor.Core.Models;
using SolmeTor.Report.Enums;
using SolmeTor.Report.Protocols;
using System.Threading.Tasks;
using ExportFormatType = CrystalDecisions.Shared.ExportFormatType;
using ParameterField = CrystalDecisions.Shared.ParameterField;


namespace SolmeTor.Report.Drivers
{
    public class ReportCrystalDriver : AbstractDisconnectedWebServiceDriver<ReportCrystalDriver.Location>, IReportDriver
    {
        /// <summary>
        /// Configuration handed to Connect; both lists must hold at least one entry or Connect
        /// throws.
        /// </summary>
        public class Location
        {
            /// <summary>
            /// Searched in list order for the report file; the first entry also serves as the
            /// fallback path when no directory holds the file.
            /// </summary>
            public List<string> ReportDirectories { set; get; }
            /// <summary>
            /// Connection strings, optionally with an OLE DB style Provider segment; the first one
            /// is also the fallback login for tables whose database matches none.
            /// </summary>
            public List<string> DBConnections { set; get; }
        }

        private Location _Location;

        /// <summary>
        /// One entry per DBConnections string, in the same order, built once by Connect and read by
        /// ApplyLoginInfo for every table of every loaded report.
        /// </summary>
        private List<ConnectionInfo> _ConnectionInfo;

        /// <summary>
        /// All checks run before any field is assigned, so a rejected location leaves the driver's
        /// earlier state unchanged.
        /// </summary>
        public override void Connect(Location loc, ApplicationInstance appInstance)
        {
            if (loc == null)
            {
                throw new ArgumentNullException("loc");
            }
            if (loc.DBConnections == null || loc.DBConnections.Count == 0)
            {
                throw new ArgumentException("Requires at least one DBConnection");
            }
            if (loc.ReportDirectories == null || loc.ReportDirectories.Count == 0)
            {
                throw new ArgumentException("Requires at least one ReportDirectories");
            }
            _Location = loc;
            // The Provider segment is stripped because SqlConnectionStringBuilder rejects it as an
            // unknown keyword; for example "Provider=SQLOLEDB;Data Source=srv;Initial
            // Catalog=db;User ID=u;Password=p" becomes server srv, database db, user u.
            _ConnectionInfo = _Location.DBConnections.Select(a =>
                                                                 {
                                                                     var builder =
                                                                         new System.Data.SqlClient.
                                                                             SqlConnectionStringBuilder(
                                                                             System.Text.RegularExpressions.Regex.Replace(a,
                                                                                                                          "Provider=[^;]*;?",
                                                                                                                          "", System.Text.RegularExpressions.RegexOptions.IgnoreCase));
                                                                     return new ConnectionInfo()
                                                                                {
                                                                                    ServerName = builder.DataSource,
                                                                                    DatabaseName =
                                                                                        builder.InitialCatalog,
                                                                                    UserID = builder.UserID,
                                                                                    Password = builder.Password
                                                                                };
                                                                 }).ToList();

            // The base class is connected only after the login list exists, so no report can be
            // built without it.
            base.Connect(loc, appInstance);
        }


        /// <summary>
        /// Failures come back as result objects rather than exceptions. The format is checked
        /// first, so an unsupported type never loads a document.
        /// </summary>
        public async Task<GetReportResult> GetReportAsync(GetReportRequest request)
        {
            var exportFormatType = ToExportFormatType(request.ReportResultType);
            if (exportFormatType == ExportFormatType.NoFormat)
            {
                return new GetReportResult
                           {
                               Type = ResultType.InvalidRequest,
                               Message = "Report type specified was not valid.",
                               FullError = "Crystal driver does not support report type: " + request.ReportResultType
                           };
            }

            //Get report document
            ReportDocument report;
            try
            {
                // Awaiting the cached task rethrows any exception from the load, including one
                // from an earlier caller's failed build.
                report = await GetReportDocument(request.ReportId);
            }
            catch (Exception ex)
            {
                return new GetReportResult
                           {
                               Type = ResultType.SystemException,
                               Message = "Could not get the specified report",
                               FullError = ex.ToString()
                           };
            }

            //Create report stream from report document
            byte[] reportStreamData;
            // The cached document is shared, so parameters and export run under its lock.
            lock (report)
            {
                try
                {
                    // The values are set on the shared cached document and stay there after the
                    // lock is released.
                    SetParameterValues(request.RecordId, request.AdditionalParameters, report);
                }
                catch (Exception ex)
                {
                    return new GetReportResult
                               {
                                   Type = ResultType.SystemException,
                                   Message = "Could not get the specified report",
                                   FullError = ex.ToString()
                               };
                }
                try
                {
                    // ToByteArray reads the exported stream to its end and disposes it.
                    reportStreamData = ToByteArray(report.ExportToStream(exportFormatType));
                }
                catch (Exception ex)
                {
                    return new GetReportResult
                               {
                                   Type = ResultType.SystemException,
                                   Message = "Could not generate the specified report",
                                   FullError = ex.ToString()
                               };
                }
            }

            return new GetReportResult
                       {
                           Type = ResultType.Ok,
                           Report = reportStreamData
                       };
        }

        /// <summary>
        /// Returns the shared cached document itself after setting its parameters, without taking
        /// its lock. The format is only validated here and is not used for export. Any load or
        /// parameter failure is turned into one generic exception.
        /// </summary>
        public async Task<ReportDocument> GetReportDocumentAsync(GetReportRequest request)
        {
            var exportFormatType = ToExportFormatType(request.ReportResultType);
            if (exportFormatType == ExportFormatType.NoFormat)
            {
                throw new Exception("No report format was specified.");
            }
            ReportDocument reportDocument;
            try
            {
                reportDocument = await GetReportDocument(request.ReportId);
                SetParameterValues(request.RecordId, request.AdditionalParameters, reportDocument);
            }
            catch (Exception)
            {
                throw new Exception("Failed to fetch reportDocument");
            }
            return reportDocument;
        }

        /// <summary>
        /// Keyed by the report id exactly as the caller passed it, before ".rpt" is appended, so
        /// "Sales" and "Sales.rpt" are cached and loaded separately; entries are replaced but never
        /// removed.
        /// </summary>
        private readonly Dictionary<string, Task<ReportDocument>>
            _ReportDocumentCache = new Dictionary<string, Task<ReportDocument>>();
        /// <summary>
        /// Guards only the dictionary lookup and replacement; use of the documents is serialized by
        /// locking each document.
        /// </summary>
        private readonly object _CacheLock = new object();

        /// <summary>
        /// Lists the report's top-level parameters for callers, using the same cached document as
        /// report generation.
        /// </summary>
        public async Task<GetReportOptionsResult> GetReportOptionsAsync(GetReportOptionsRequest request)
        {
            ReportDocument report;
            try
            {
                report = await GetReportDocument(request.ReportId);
            }
            catch (Exception ex)
            {
                return new GetReportOptionsResult
                           {
                               Type = ResultType.SystemException,
                               Message = "Could not find request report.",
                               FullError = ex.ToString()
                           };
            }
            if (report is null)
            {
                return new GetReportOptionsResult
                           {
                               Type = ResultType.SystemException,
                               Message = "Could not find request report.",
                               FullError = "ReportDocument is null after call to GetReportDocument"
                           };
            }
            List<OptionMetaData> reportOptionMetaData;
            try
            {
                // A failure while reading parameters is reported as Error, unlike the
                // SystemException used for load failures.
                reportOptionMetaData = BuildReportOptionMetaData(report);
            }
            catch ( Exception ex )
            {
                return new GetReportOptionsResult
                           {
                               Type = ResultType.Error,
                               Message = "Issue building report options: " + ex.Message,
                               FullError = ex.ToString()
                           };
            }

            return new GetReportOptionsResult()
                       {
                           ReportOptions = reportOptionMetaData,
                           Type = ResultType.Ok
                       };
        }

        /// <summary>
        /// Wraps the whole load in a task so it can be cached and shared before it finishes.
        /// </summary>
        private Task<ReportDocument> BuildReportDocument(string reportId)
        {
            // Loading happens on a pool thread, and any exception surfaces when the task is
            // awaited.
            return Task.Run(() =>
                                            {
                                                var report = new ReportDocument();
                                                // While ReportDirectories is non-empty this is
                                                // normally a path, since it falls back to the first
                                                // directory. In that fallback the path is the
                                                // directory itself, so File.Exists is false and the
                                                // next check throws.
                                                var reportPath = GetReportPath(reportId);

                                                if (reportPath == null)
                                                {
                                                    throw new Exception("The path to this report could not be found.");
                                                }
                                                if (!File.Exists(reportPath))
                                                {
                                                    throw new Exception("The report document could not be loaded for the path: " + reportPath);
                                                }
                                                try
                                                {
                                                    report.Load(reportPath);
                                                    // Logins are applied inside the try so that a
                                                    // failure in either step is wrapped with the report
                                                    // path.
                                                    BuildTableConnections(report);
                                                }
                                                catch (Exception ex)
                                                {
                                                    throw new Exception("Problem loading the report document with the path: " + reportPath, ex);
                                                }
                                                return report;
                                            });
        }

        /// <summary>
        /// Turns a report id into a file path. For example, "Sales" becomes "Sales.rpt", and each
        /// directory is tried in order. The suffix test is case-sensitive, so "Sales.RPT" becomes
        /// "Sales.RPT.rpt".
        /// </summary>
        private string GetReportPath(string reportId)
        {
            //Append ".rpt" if the client didn't
            if (!(reportId.EndsWith(".rpt")))
            {
                reportId += ".rpt";
            }

            //Select report from one of the directories specified by Location
            var path =
                _Location.ReportDirectories.Where(
                    directory => IsWithinDirectory(directory, Path.Combine(directory, reportId))).Select(
                    directory => Path.Combine(directory, reportId)).
                    Where(File.Exists).
                    FirstOrDefault() ??
                _Location.ReportDirectories.FirstOrDefault();

            return path;
        }

        /// <summary>
        /// Both paths are made absolute before comparing, and an empty or null directory means the
        /// current directory.
        /// </summary>
        private static bool IsWithinDirectory(string directory, string path)
        {
            var baseFull = Path.GetFullPath(string.IsNullOrEmpty(directory) ? "." : directory);
            // The trailing separator keeps a base of "C:\Reports" from matching
            // "C:\Reports2\x.rpt". The prefix comparison ignores case.
            if (!baseFull.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                baseFull += Path.DirectorySeparatorChar;
            }
            var full = Path.GetFullPath(path);
            return full.StartsWith(baseFull, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Only parameter fields with an empty ReportName are listed, which leaves out fields
        /// carrying a subreport's name. Required is the inverse of IsOptionalPrompt.
        /// </summary>
        private static List<OptionMetaData> BuildReportOptionMetaData(ReportDocument reportDocument)
        {
            var reportOptionMetaData = new List<OptionMetaData>();
            reportOptionMetaData.AddRange(
                reportDocument.ParameterFields.Cast<ParameterField>().
                    Where(
                        parameterField =>
                        parameterField.ReportName == "").Select(
                            parameterField =>
                            new OptionMetaData()
                                {
                                    Key = parameterField.Name,
                                    Required = (parameterField.IsOptionalPrompt == false)
                                }));

            return reportOptionMetaData;
        }

        /// <summary>
        /// Sets parameters on the ReportDocument
        /// </summary>
        private static void SetParameterValues(string recordId,
                                               Dictionary<string, string> additionalParams,
                                               ReportDocument reportDocument)
        {
            // A blank or whitespace record id sets nothing. Because the additional parameters are
            // applied afterwards, an additional "UniqueKey" entry overrides the record id.
            if (!string.IsNullOrWhiteSpace(recordId))
            {
                reportDocument.SetParameterValue("UniqueKey",
                                                 new ParameterDiscreteValue()
                                                     {
                                                         Value = recordId
                                                     });
            }
            if (additionalParams != null)
            {
                foreach (var additionalParamsPair in additionalParams)
                {
                    // Every value is passed as a single discrete string value, whatever the
                    // parameter's declared type.
                    reportDocument.SetParameterValue(additionalParamsPair.Key,
                                                     new ParameterDiscreteValue()
                                                         {
                                                             Value = additionalParamsPair.Value
                                                         });
                }
            }
        }

        /// <summary>
        /// Any other result type maps to NoFormat, which both report methods treat as an invalid
        /// request.
        /// </summary>
        private static ExportFormatType ToExportFormatType(ReportResultType resultType)
        {
            switch (resultType)
            {
                case ReportResultType.PDF:
                    return ExportFormatType.PortableDocFormat;
                // The Text type is served as editable rich text.
                case ReportResultType.Text:
                    return ExportFormatType.EditableRTF;
                default:
                    return ExportFormatType.NoFormat;
            }
        }

        /// <summary>
        /// Copies in 4096-byte chunks until Read returns zero. Disposing the BinaryReader also
        /// disposes the source stream.
        /// </summary>
        private static byte[] ToByteArray(Stream stream)
        {
            using (var br = new BinaryReader(stream))
            {
                using (var ms = new MemoryStream())
                {
                    var buffer = new byte[4096];
                    int read;
                    while ((read = br.Read(buffer, 0, buffer.Length)) != 0)
                    {
                        ms.Write(buffer, 0, read);
                    }
                    return ms.ToArray();
                }
            }
        }

        /// <summary>
        /// Applies logins to the main report's tables, then to each subreport's tables. Subreport
        /// documents report IsSubreport, so the recursion goes only one level deep.
        /// </summary>
        private void BuildTableConnections(ReportDocument reportDocument)
        {
            reportDocument.Database.Tables.OfType<Table>().ForEach(ApplyLoginInfo);

            if (!reportDocument.IsSubreport)
            {
                reportDocument.Subreports.OfType<ReportDocument>().
                    ForEach(BuildTableConnections);
            }
        }

        private void ApplyLoginInfo(Table table)
        {
            var loginInfo = table.LogOnInfo;

            // The table is matched by the database name stored in the report. For example, with
            // connections [Hr, Sales], a table on "Sales" gets Sales and a table on "Audit" falls
            // back to Hr.
            loginInfo.ConnectionInfo = _ConnectionInfo.FirstOrDefault(
                a=>table.LogOnInfo.ConnectionInfo.DatabaseName == a.DatabaseName )??_ConnectionInfo.FirstOrDefault() ;

            table.ApplyLogOnInfo(loginInfo);
        }

        /// <summary>
        /// The lock covers only finding or creating the task, not the load, which runs on the pool.
        /// Callers arriving during a load share its task and all see its outcome.
        /// </summary>
        private Task<ReportDocument> GetReportDocument(string reportName)
        {
            lock (_CacheLock)
            {
                var doc = _ReportDocumentCache.Get(reportName, null);

                // A faulted or canceled task is replaced, so a failed load is retried by the next
                // request rather than cached for good.
                if (doc == null || doc.IsFaulted || doc.IsCanceled)
                {
                    doc = BuildReportDocument(reportName);
                    _ReportDocumentCache.Set(reportName, doc);
                }

                return doc;
            }
        }

    }
}
