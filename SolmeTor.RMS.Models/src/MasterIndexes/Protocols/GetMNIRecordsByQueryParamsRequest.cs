/*
 * Query request wrapping an MNIQueryParams object with PerNo and TerminalId, a MaxRecordsToReturn
 * that stays null when unset, and a ReturnOnlyMNINumbers flag.
 */
using System;
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.MasterIndexes.Protocols
{
    public class GetMNIRecordsByQueryParamsRequest : IRequest
    {
        public String PerNo { get; set; }
        public String TerminalId { get; set; }
        public int? MaxRecordsToReturn { get; set; }

        public bool ReturnOnlyMNINumbers { get; set; }

        public MNIQueryParams QueryParameters { get; set; }
    }
}
