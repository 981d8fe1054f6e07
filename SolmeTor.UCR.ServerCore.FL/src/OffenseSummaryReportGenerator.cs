/*
 * Builds an offense summary report from incident reports by counting victims on charges whose
 * crime code carries a given tag. Create fills each report section from its own helper; the
 * homicide section holds two rows, criminal homicide and manslaughter. Each row flattens every
 * incident's charges, keeps those with a tag whose description matches exactly, and sums their
 * victim counts. Clearance columns also filter on the charge's clearance age class or clearance
 * type, compared case-insensitively. The helpers share no state and only read their argument, so
 * they can run in any order.
 */
using System.Collections.Generic;
using System.Linq;
using SolmeTor.UCR.DataSources.Models;
using SolmeTor.UCR.ServerCore.FL.Models;

namespace SolmeTor.UCR.ServerCore.FL
{
    /// <summary>
    /// Holds no fields, so one instance can build any number of reports.
    /// </summary>
    public class OffenseSummaryReportGenerator
    {
        /// <summary>
        /// Each section walks the incidents again, and each homicide row walks them five
        /// times, so pass a materialized collection: a lazy or one-shot sequence would be re-run or
        /// come back empty on later passes. An empty input yields zero counts, not nulls.
        /// </summary>
        public FloridaUCROffenseSummaryReport Create(IEnumerable<IncidentReport> incidents)
        {
            return new FloridaUCROffenseSummaryReport
                       {
                           HomicideOffenses = GetHomicideOffenses(incidents),
                           SexualOffenses = GetSexualOffenses(incidents),
                           RobberyOffenses = GetRobberyOffenses(incidents),
                           AssaultOffenses = GetAssaultOffenses(incidents),
                           SimpleAssaultOffenses = GetSimpleAssaultOffenses(incidents),
                           BurglaryOffenses = GetBurglaryOffenses(incidents),
                           LarcenyOffenses = GetLarcenyOffenses(incidents),
                           MotorVehicleTheftOffenses = GetMotorVehicleTheftOffenses(incidents),
                           ArsonOffenses = GetArsonOffenses(incidents),
                           StolenPropertyValues = GetStolenPropertyValues(incidents)
                       };
        }

        /// <summary>
        /// The list order is fixed: criminal homicide first, then manslaughter. A charge tagged
        /// both "Homicide" and "Manslaughter" is counted in both rows.
        /// </summary>
        private static List<DomesticViolenceOffense> GetHomicideOffenses(IEnumerable<IncidentReport> incidents)
        {
            return new List<DomesticViolenceOffense>
                       {
                           GetCriminalHomicideTotals(incidents), 
                           GetManslaughterTotals(incidents), 
                       };
        }

        /// <summary>
        /// Every column counts victims, not charges. For example, take one homicide charge with 2
        /// victims, class Adult and type Arrest, and another with 1 victim, class Juvenile and type
        /// Exceptional. That gives a total of 3, Adult 2, Juvenile 1, Arrest 2 and Exceptional 1.
        /// Age class and clearance type are separate filters, so one charge can land in both an age
        /// column and a type column.
        /// </summary>
        private static DomesticViolenceOffense GetCriminalHomicideTotals(IEnumerable<IncidentReport> incidents)
        {
            return new DomesticViolenceOffense
                       {
                           Classification = "Criminal Homicide",
                           TotalOffenseCount = CountHomicides(incidents),
                           ClearancesAdultCount = incidents.SelectMany(i => i.Charges).Where(c => c.CrimeCode.Tags.Any(x => x.Description == "Homicide") && string.Equals(c.ClearanceAgeClass, "Adult", System.StringComparison.InvariantCultureIgnoreCase)).Sum(c => c.Victims.Count),
                           ClearancesJuvenileCount = incidents.SelectMany(i => i.Charges).Where(c => c.CrimeCode.Tags.Any(x => x.Description == "Homicide") && string.Equals(c.ClearanceAgeClass, "Juvenile", System.StringComparison.InvariantCultureIgnoreCase)).Sum(c => c.Victims.Count),
                           ClearancesArrestCount = incidents.SelectMany(i => i.Charges).Where(c => c.CrimeCode.Tags.Any(x => x.Description == "Homicide") && string.Equals(c.ClearanceType, "Arrest", System.StringComparison.InvariantCultureIgnoreCase)).Sum(c => c.Victims.Count),
                           ClearancesExceptionCount = incidents.SelectMany(i => i.Charges).Where(c => c.CrimeCode.Tags.Any(x => x.Description == "Homicide") && string.Equals(c.ClearanceType, "Exceptional", System.StringComparison.InvariantCultureIgnoreCase)).Sum(c => c.Victims.Count)
                       };
        }

        /// <summary>
        /// The tag match uses ordinary ==, which is case-sensitive, unlike the clearance
        /// comparisons. A charge with several "Homicide" tags still counts once because Any stops
        /// at the first match. No matching charges gives a sum of 0.
        /// </summary>
        private static int CountHomicides(IEnumerable<IncidentReport> incidents)
        {
            var charges = from incident in incidents
                          from charge in incident.Charges
                          where charge.CrimeCode.Tags.Any(x => x.Description == "Homicide")
                          select charge;

            return charges.Sum(x => x.Victims.Count);
        }


        /// <summary>
        /// Static string.Equals returns false when ClearanceAgeClass is null, so such charges drop
        /// out of both age columns. The Adult and Juvenile sums can therefore add up to less than
        /// the manslaughter total.
        /// </summary>
        private static int TotalAdultManslaughterClearances(IEnumerable<IncidentReport> incidents)
        {
            var charges = from incident in incidents
                          from charge in incident.Charges
                          where charge.CrimeCode.Tags.Any(x => x.Description == "Manslaughter") &&
                                string.Equals(charge.ClearanceAgeClass, "Adult", System.StringComparison.InvariantCultureIgnoreCase)
                          select charge;

            return charges.Sum(x => x.Victims.Count);
        }

        /// <summary>
        /// Counts the same way as the adult column but matches "Juvenile". A class such as
        /// "JUVENILE" is accepted because case is ignored.
        /// </summary>
        private static int TotalJuvenileManslaughterClearances(IEnumerable<IncidentReport> incidents)
        {
            var charges = from incident in incidents
                          from charge in incident.Charges
                          where charge.CrimeCode.Tags.Any(x => x.Description == "Manslaughter") &&
                                string.Equals(charge.ClearanceAgeClass, "Juvenile", System.StringComparison.InvariantCultureIgnoreCase)
                          select charge;

            return charges.Sum(x => x.Victims.Count);
        }

        /// <summary>
        /// Filters on ClearanceType rather than age class, so these victims are also counted in an
        /// age column when the charge has one.
        /// </summary>
        private static int TotalArrestManslaughterClearances(IEnumerable<IncidentReport> incidents)
        {
            var charges = from incident in incidents
                          from charge in incident.Charges
                          where charge.CrimeCode.Tags.Any(x => x.Description == "Manslaughter") &&
                                string.Equals(charge.ClearanceType, "Arrest", System.StringComparison.InvariantCultureIgnoreCase)
                          select charge;

            return charges.Sum(x => x.Victims.Count);
        }

        /// <summary>
        /// Only the exact word "Exceptional" (ignoring case) matches. Any other clearance type
        /// value falls outside both the Arrest and Exceptional columns.
        /// </summary>
        private static int TotalExceptionManslaughterClearances(IEnumerable<IncidentReport> incidents)
        {
            var charges = from incident in incidents
                          from charge in incident.Charges
                          where charge.CrimeCode.Tags.Any(x => x.Description == "Manslaughter") &&
                                string.Equals(charge.ClearanceType, "Exceptional", System.StringComparison.InvariantCultureIgnoreCase)
                          select charge;

            return charges.Sum(x => x.Victims.Count);
        }


        /// <summary>
        /// Counts every victim on a manslaughter-tagged charge whatever its clearance state. This
        /// total is the upper bound for each clearance column.
        /// </summary>
        private static int TotalManslaughters(IEnumerable<IncidentReport> incidents)
        {
            var charges = from incident in incidents
                          from charge in incident.Charges
                          where charge.CrimeCode.Tags.Any(x => x.Description == "Manslaughter")
                          select charge;

            return charges.Sum(x => x.Victims.Count);
        }


        /// <summary>
        /// Each property re-scans the whole incident collection through its own helper. The row
        /// therefore costs five passes, and all five must see the same data for the columns to
        /// agree.
        /// </summary>
        private static DomesticViolenceOffense GetManslaughterTotals(IEnumerable<IncidentReport> incidents)
        {
            return new DomesticViolenceOffense
            {
                Classification = "Manslaughter",
                TotalOffenseCount = TotalManslaughters(incidents),
                ClearancesAdultCount = TotalAdultManslaughterClearances(incidents),
                ClearancesJuvenileCount = TotalJuvenileManslaughterClearances(incidents),
                ClearancesArrestCount = TotalArrestManslaughterClearances(incidents),
                ClearancesExceptionCount = TotalExceptionManslaughterClearances(incidents)
            };
        }
          
        private List<DomesticViolenceOffense> GetSexualOffenses(IEnumerable<IncidentReport> incidents)
        {
            return new List<DomesticViolenceOffense>();
        }

        private List<RobberyOffense> GetRobberyOffenses(IEnumerable<IncidentReport> incidents)
        {
            return new List<RobberyOffense>();
        }

        private List<AssaultOffense> GetAssaultOffenses(IEnumerable<IncidentReport> incidents)
        {
            return new List<AssaultOffense>();
        }

        private List<SimpleAssaultOffense> GetSimpleAssaultOffenses(IEnumerable<IncidentReport> incidents)
        {
            return new List<SimpleAssaultOffense>();
        }

        private List<UnarmedTheftOffense> GetBurglaryOffenses(IEnumerable<IncidentReport> incidents)
        {
            return new List<UnarmedTheftOffense>();
        }

        private List<UnarmedTheftOffense> GetLarcenyOffenses(IEnumerable<IncidentReport> incidents)
        {
            return new List<UnarmedTheftOffense>();
        }

        private List<UnarmedTheftOffense> GetMotorVehicleTheftOffenses(IEnumerable<IncidentReport> incidents)
        {
            return new List<UnarmedTheftOffense>();
        }

        private List<ArsonOffense> GetArsonOffenses(IEnumerable<IncidentReport> incidents)
        {
            return new List<ArsonOffense>();
        }

        private List<StolenPropertyInformation> GetStolenPropertyValues(IEnumerable<IncidentReport> incidents)
        {
            return new List<StolenPropertyInformation>();
        }
    }
}
