/*
 * Extension method that wraps an MNI record in a core Report of type MNI, carrying its Id, ECSOID
 * as the readable id, and its creation time.
 */
using System.Collections.Generic;
using Core = SolmeTor.Core;
using Models = SolmeTor.RMS.Models;
using Enums = SolmeTor.RMS.Enums;
using SolmeTor.Core.Enums;


namespace RMS.Core.Converters
{
    public static class MNI_Report
    {
        public static SolmeTor.Core.Models.Report ConvertToReport(this Models.MasterIndexes.MNI mni)
        {
            // A null CREATED becomes DateTime.MinValue through GetValueOrDefault, and Description
            // is a fixed label.
            SolmeTor.Core.Models.Report report = new SolmeTor.Core.Models.Report()
            {
                Id = mni.Id,
                ReadableId = mni.ECSOID,
                ReportType = SolmeTor.Core.Models.ReportType.MNI,
                ReportDateTime = mni.CREATED.GetValueOrDefault(),
                Description = "MNI Report"                
            };

            return report;
        }
    }
}
