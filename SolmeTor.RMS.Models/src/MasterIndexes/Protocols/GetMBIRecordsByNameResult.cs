/*
 * Name search result; its MBIHeader list is called Businesses, not MBIRecords.
 */
using System.Collections.Generic;
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.MasterIndexes.Protocols
{
    public class GetMBIRecordsByNameResult : AbstractResult
    {
        public List<MBIHeader> Businesses { get; set; }
    }
}
