/*
 * Result listing matches as MNIHeader entries rather than full MNI records.
 */
using System.Collections.Generic;
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.MasterIndexes.Protocols
{
    public class GetMNIRecordsByQueryParamsResult : AbstractResult
    {
        public List<MNIHeader> MNIRecords { get; set; }
    }
}
