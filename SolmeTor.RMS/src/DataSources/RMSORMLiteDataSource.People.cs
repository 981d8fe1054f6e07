/*
 * Builds summary Report lists for sets of MNI numbers, and for vehicle filters, from the arrest,
 * offense, mobile forms and MNI stores. Most methods query link rows for each number, gather and
 * de-duplicate the parent keys, fetch each parent, drop keys with no parent row and convert the
 * rest to reports. Traffic warnings, DUIs and citations are keyed by MNI number directly and
 * de-duplicated by UniqueKey instead. None of these methods wraps exceptions.
 */
using System.Collections.Generic;
using System.Linq;
using ServiceStack.OrmLite;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Models;
using SolmeTor.RMS.Models.MasterIndexes;
using RMS.Core.Converters;

namespace SolmeTor.RMS.DataSources
{
    public partial class RMSORMLiteDataSource
    {
        /// <summary>
        /// Each arrest is listed once, however many of the given people it names.
        /// </summary>
        public List<Report> GetBasicArrestsForPeople(string[] MNINumbers)
        {
            // Arrest types are read once and matched in memory. An arrest whose type has no match
            // is converted with a null type.
            var types = ArrestLocation.Select<CfgArrType>().ToList();
            // People are matched on ECSOID. The chain is lazy, so the link queries run only when
            // the ToList below enumerates it.
            var arrestIds = MNINumbers.SelectMany(mniNo => ArrestLocation.Select<ARRPER>(p => p.ECSOID == mniNo))
                .Select(p => p.ArrestReportUniqueFKey).Distinct();
            // One arrest query runs per distinct key, and keys without an arrest row are skipped.
            return arrestIds.Select(id => ArrestLocation.Select<Arrest>(a => a.Id == id).FirstOrDefault())
                .Where(arrest => arrest != null)
                .Select(arrest => arrest.ConvertToReport(types.Find(type => type.ArrestType == arrest.ARRESTTYPE))).ToList();
        }

        public List<Report> GetBasicOffensesForPeople(string[] MNINumbers)
        {
            // Same pattern as arrests, but through the offense person links; the conversion
            // happens in GetBasicOffenses.
            var offenseIds = MNINumbers.SelectMany(mniNo => OffenseLocation.Select<OffPer>(p => p.ECSOID == mniNo))
                .Select(p => p.OffenseReportUniqueFKey).Distinct();
            return GetBasicOffenses(offenseIds);
        }

        /// <summary>
        /// parameters filters the offense vehicle rows; their offenses are returned.
        /// </summary>
        public List<Report> GetBasicOffensesForVehicles(string parameters)
        {
            // parameters goes to OrmLite unchanged as the filter text for the offense vehicle
            // rows.
            return GetBasicOffenses(OffenseLocation.Select<OffVeh>(parameters).Select(v => v.OffenseReportUniqueFKey).Distinct());
        }

        private List<Report> GetBasicOffenses(IEnumerable<string> offenseIds)
        {
            // Shared by the people and vehicle offense lookups: one query per key, with missing
            // offenses left out.
            return offenseIds.Select(id => OffenseLocation.Select<SolmeTor.RMS.Models.Offense>(o => o.Id == id).FirstOrDefault())
                .Where(offense => offense != null).Select(offense => Offense_Report.ConvertToReport(offense)).ToList();
        }

        public IEnumerable<Report> GetBasicTrafficWarningsForPeople(string[] MNINumbers)
        {
            // Grouping on UniqueKey keeps the first row for each warning, so a warning naming two
            // of the given people appears once. Groups follow the order in which keys were first
            // seen.
            return MNINumbers.SelectMany(mniNo => MobileFormsServerLocation.Select<TrafficWarning>(w => w.MNINumber == mniNo))
                .GroupBy(w => w.UniqueKey).Select(g => g.First().ConvertToReport()).ToList();
        }

        public IEnumerable<Report> GetBasicTrafficDUIsForPeople(string[] MNINumbers)
        {
            // Same de-duplication by UniqueKey as the warnings, applied to DUI rows.
            return MNINumbers.SelectMany(mniNo => MobileFormsServerLocation.Select<TrafficDUI>(d => d.MNINumber == mniNo))
                .GroupBy(d => d.UniqueKey).Select(g => g.First().ConvertToReport()).ToList();
        }

        public IEnumerable<Report> GetBasicTrafficCitationsForPeople(string[] MNINumbers)
        {
            // Same de-duplication by UniqueKey, applied to citation rows.
            return MNINumbers.SelectMany(mniNo => MobileFormsServerLocation.Select<TrafficCitation>(c => c.MNINumber == mniNo))
                .GroupBy(c => c.UniqueKey).Select(g => g.First().ConvertToReport()).ToList();
        }

        public IEnumerable<Report> GetBasicTrafficCrashesForPeople(string[] MNINumbers)
        {
            // Crash person headers hold the number in MNINo rather than ECSOID; distinct crash
            // keys go on to GetBasicTrafficCrashes.
            return GetBasicTrafficCrashes(MNINumbers.SelectMany(mniNo => MobileFormsServerLocation.Select<TrafficCrashPersonHeader>(p => p.MNINo == mniNo))
                .Select(p => p.TrafficCrashUniqueFKey).Distinct());
        }

        /// <summary>
        /// parameters filters the crash vehicle rows; their crashes are returned.
        /// </summary>
        public List<Report> GetBasicTrafficCrashesForVehicles(string parameters)
        {
            // parameters goes to OrmLite unchanged as the filter text for the crash vehicle
            // headers.
            return GetBasicTrafficCrashes(MobileFormsServerLocation.Select<TrafficCrashVehicleHeader>(parameters)
                .Select(v => v.TrafficCrashUniqueFKey).Distinct());
        }

        private List<Report> GetBasicTrafficCrashes(IEnumerable<string> crashIds)
        {
            return crashIds.Select(id => MobileFormsServerLocation.Select<TrafficCrash>(c => c.Id == id).FirstOrDefault())
                .Where(crash => crash != null).Select(crash => crash.ConvertToReport()).ToList();
        }

        /// <summary>
        /// One report per MNI number found, as GetMNIRecordAsReport builds it; unknown numbers are
        /// left out.
        /// </summary>
        public List<Report> GetMNIRecordsForPeople(string[] MNINumbers)
        {
            // Each number is matched on ECSOID, then the record is rebuilt from its Id, which
            // costs a second lookup per person. A number given twice yields two reports.
            return MNINumbers.Select(mniNo => MNILocation.Select<MNI>(m => m.ECSOID == mniNo).FirstOrDefault())
                .Where(mni => mni != null).Select(mni => GetMNIRecordAsReport(mni.Id)).ToList();
        }
    }
}
