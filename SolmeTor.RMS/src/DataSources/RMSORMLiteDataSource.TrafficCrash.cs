/*
 * Loads one traffic crash by id and attaches its related records, with each lookup a separate
 * query through MobileFormsServerLocation. A blank id is rejected as fatal, a missing crash
 * returns null, and any query failure is rethrown as a non-fatal data source error.
 */
namespace SolmeTor.RMS.DataSources
{
    using System;
    using System.Linq;
    using System.Data;
    using Core.DataSources;
    using Core.Foundation.DataSources;
    using RMS.Models;
    using ServiceStack.OrmLite;
    

    /// <summary>
    /// Object Relational DataSource Topology
    /// </summary>
    public partial class RMSORMLiteDataSource : AbstractORMLiteDataSource<RMSORMLiteDataSourceLocation>, IRMSDataSource<RMSORMLiteDataSourceLocation>
    {
        #region Functions

        #region TrafficCrash

        public TrafficCrash GetTrafficCrash(string id)
        {
            // Null, empty or whitespace-only ids fail here, outside the try, so they stay Fatal
            // instead of being rewrapped as NonFatal.
            if(string.IsNullOrWhiteSpace(id))
                throw new DataSourceException("Invalid TrafficCrash Id", DataSourceExceptionType.Fatal, null, null);

            try
            {
                // If several rows share the id, only the first is used.
                var trafficCrash = MobileFormsServerLocation.Select<TrafficCrash>(t => t.Id == id).FirstOrDefault();

                // A missing crash skips every child query, so callers can tell "not found" from a
                // failed query.
                if (trafficCrash == null)
                    return null;

                // Each child list holds the rows whose TrafficCrashUniqueFKey equals the id, so a
                // crash with no persons gets an empty list.
                trafficCrash.TrafficCrashPersons = MobileFormsServerLocation.Select<TrafficCrashPersonHeader>(p => p.TrafficCrashUniqueFKey == id);
                trafficCrash.TrafficCrashVehicles = MobileFormsServerLocation.Select<TrafficCrashVehicleHeader>(v => v.TrafficCrashUniqueFKey == id);
                trafficCrash.TrafficCrashAttachments = MobileFormsServerLocation.Select<TrafficCrashAttachmentHeader>(a => a.TrafficCrashUniqueFKey == id);
                trafficCrash.TrafficCrashBusinesses = MobileFormsServerLocation.Select<TrafficCrashBusinessHeader>(b => b.TrafficCrashUniqueFKey == id);
                trafficCrash.TrafficCrashDiagrams = MobileFormsServerLocation.Select<TrafficCrashDiagramHeader>(d => d.TrafficCrashUniqueFKey == id);
                trafficCrash.TrafficCrashNarratives = MobileFormsServerLocation.Select<TrafficCrashNarrativeHeader>(n => n.TrafficCrashUniqueFKey == id);
                trafficCrash.TrafficCrashNonVehiclePropertyDamages = MobileFormsServerLocation.Select<TrafficCrashNonVehiclePropertyDamageHeader>(n => n.TrafficCrashUniqueFKey == id);
                trafficCrash.TrafficCrashPersonViolations = MobileFormsServerLocation.Select<TrafficCrashPersonViolationHeader>(v => v.TrafficCrashUniqueFKey == id);
                trafficCrash.TrafficCrashPictures = MobileFormsServerLocation.Select<TrafficCrashPicture>(p => p.TrafficCrashUniqueFKey == id);
                // Roadway is single-valued: the first matching row, or null when none exists.
                trafficCrash.TrafficCrashRoadway = MobileFormsServerLocation.Select<TrafficCrashRoadway>(r => r.TrafficCrashUniqueFKey == id).FirstOrDefault();
                // The report PDF matches on ReportUniqueFKey rather than TrafficCrashUniqueFKey.
                trafficCrash.ReportPDF = MobileFormsServerLocation.Select<MobileFormsReportPDFHeader>(p => p.ReportUniqueFKey == id).FirstOrDefault();

                return trafficCrash;
            }
            catch (Exception ex)
            {
                // A failure in any child query discards the partly filled crash, keeping the
                // original exception as the inner one.
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.NonFatal, null, ex);
            }
        }

        #endregion

        #endregion

    }
}
