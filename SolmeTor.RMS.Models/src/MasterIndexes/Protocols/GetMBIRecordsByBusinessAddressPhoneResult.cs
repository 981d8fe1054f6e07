/*
 * Result listing matches as MBIHeader entries rather than full MBI records.
 */
using System.Collections.Generic;
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.MasterIndexes.Protocols
{
    public class GetMBIRecordsByBusinessAddressPhoneResult : AbstractResult
    {
        public List<MBIHeader> MBIRecords { get; set; }
    }
}
