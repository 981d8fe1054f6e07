/*
 * Handles issued-number configuration for the web service. Each method gives CallDataSource its
 * request, an operation name and a lambda. The lambda calls the matching data-source method and
 * copies its return value onto the result. The methods keep no state of their own, and the data
 * source does all the reading and writing.
 */
using SolmeTor.RMS.Models.Protocols;

namespace SolmeTor.RMS.WebServices
{
    public partial class RMSWebService<TDataSource, TDataSourceLocation, TGalraLinServiceLocation, TGalraLinVPNConfiguration>
    {
        #region Issued Numbers

        public GetCfgIssuedNumbersResult GetCfgIssuedNumbers(GetCfgIssuedNumbersRequest request)
        {
            // The whole request goes to the data source, which reads its own filter fields from
            // it.
            return CallDataSource<GetCfgIssuedNumbersResult>(request, "GetCfgIssuedNumbers", (ds, result) => result.IssuedNumbers = ds.GetCfgIssuedNumbers(request));
        }

        /// <summary>
        /// DuplicateNumbers lists the numbers that already existed and were not saved.
        /// </summary>
        public PostCfgIssuedNumbersResult PostCfgIssuedNumbers(PostCfgIssuedNumbersRequest request)
        {
            return CallDataSource<PostCfgIssuedNumbersResult>(request, "PostCfgIssuedNumbers", (ds, result) => result.DuplicateNumbers = ds.SaveCfgIssuedNumbers(request.CfgIssuedNumbers, request.CheckByAgency));
        }

        public PostCfgIssuedNumbersNumberStatusResult PostCfgIssuedNumbersNumberStatus(PostCfgIssuedNumbersNumberStatusRequest request)
        {
            // The lambda writes no field of the result, so the response holds nothing that comes
            // back from the status update itself.
            return CallDataSource<PostCfgIssuedNumbersNumberStatusResult>(request, "PostCfgIssuedNumbersNumberStatus", (ds, result) => ds.UpdateCfgIssuedNumbersNumberStatus(request.Ids, request.NumberStatus, request.ProfileLoginName));
        }

        public DeleteCfgIssuedNumbersResult DeleteCfgIssuedNumbers(DeleteCfgIssuedNumbersRequest request)
        {
            // The Ids and the Numbers lists both go to the data source in one call, and no field
            // of the result is filled.
            return CallDataSource<DeleteCfgIssuedNumbersResult>(request, "DeleteCfgIssuedNumbers", (ds, result) => ds.DeleteCfgIssuedNumbers(request.Ids, request.Numbers));
        }

        public GetCfgIssuedNumbersLogsResult GetCfgIssuedNumbersLogs(GetCfgIssuedNumbersLogsRequest request)
        {
            return CallDataSource<GetCfgIssuedNumbersLogsResult>(request, "GetCfgIssuedNumbersLogs", (ds, result) => result.CfgIssuedNumbersLogs = ds.GetCfgIssuedNumbersLogs(request.Number));
        }

        #endregion Issued Numbers
    }
}
