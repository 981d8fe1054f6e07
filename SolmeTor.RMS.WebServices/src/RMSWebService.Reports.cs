using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using SolmeTor.Core.Foundation.Models;
using SolmeTor.RMS.Models.Protocols;
using SolmeTor.Report.Enums;

namespace SolmeTor.RMS.WebServices
{
    public partial class RMSWebService<TDataSource, TDataSourceLocation, TGalraLinServiceLocation, TGalraLinVPNConfiguration>
    {
        #region Reports

        /// <summary>
        /// A link view command that names a report file is rendered by the Crystal driver (a
        /// "Unique Identifier" parameter gives the record); one that names a stored procedure is run
        /// by the data source. No report bytes is an Error.
        /// </summary>
        public GetPDFReportResult GetPDFReport(GetPDFReportRequest request)
        {
            return CallDataSource<GetPDFReportResult>(request, "GetPDFReport", (ds, result) =>
            {
                result.Report = NamesReportFile(ds, request.CfgLinkViewCommandId)
                    ? GetReportCrystal(ds, request.CfgLinkViewCommandId, ToReportParameters(request.Parameters))
                    : ds.GetPDFReport(request.CfgLinkViewCommandId, request.Parameters);

                if (result.Report == null)
                {
                    result.Type = ResultType.Error;
                    result.Message = "The report could not be created.";
                }
            });
        }

        /// <summary>
        /// As GetPDFReport, with the Crystal driver's text rendering returned as a string.
        /// </summary>
        public GetTextReportResult GetTextReport(GetTextReportRequest request)
        {
            return CallDataSource<GetTextReportResult>(request, "GetTextReport", (ds, result) =>
            {
                if (NamesReportFile(ds, request.CfgLinkViewCommandId))
                {
                    byte[] report = GetReportCrystal(ds, request.CfgLinkViewCommandId, ToReportParameters(request.Parameters), ReportResultType.Text);
                    result.Report = report == null ? null : Encoding.UTF8.GetString(report);
                }
                else
                {
                    result.Report = ds.GetTextReport(request.CfgLinkViewCommandId, request.Parameters);
                }

                if (result.Report == null)
                {
                    result.Type = ResultType.Error;
                    result.Message = "The report could not be created.";
                }
            });
        }

        private static bool NamesReportFile(TDataSource ds, string cfgLinkViewCommandId)
        {
            var command = ds.GetCfgLinkViewCommandById(cfgLinkViewCommandId);
            return command != null && !String.IsNullOrWhiteSpace(command.FileName);
        }

        private static Dictionary<string, string> ToReportParameters(Dictionary<string, object> parameters)
        {
            return parameters == null ? null : parameters.ToDictionary(p => p.Key, p => Convert.ToString(p.Value, CultureInfo.InvariantCulture));
        }

        #endregion Reports
    }
}
