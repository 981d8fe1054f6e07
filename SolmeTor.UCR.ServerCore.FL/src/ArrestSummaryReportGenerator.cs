using System;
using System.Collections.Generic;
using System.Linq;
using SolmeTor.UCR.ServerCore.FL.Models;
using SolmeTor.UCR.DataSources.Models;

namespace SolmeTor.UCR.ServerCore.FL
{
    /// <summary>
    /// Builds the arrest summary document from charge reports. Only the homicide category is
    /// counted; every other category carries just its description, zero counts and an empty type
    /// list.
    /// </summary>
    public class ArrestSummaryReportGenerator
    {
        /// <summary>
        /// Each category method receives the same sequence, and homicide enumerates it several
        /// times, so a lazily built sequence is walked once per count.
        /// </summary>
        public FloridaUCRArrestSummaryReport Create(IEnumerable<ChargeReport> charges)
        {
            // The initializer assigns properties top to bottom, but only the homicide helper reads
            // charges, so reordering these lines changes no value. Create does not check charges
            // for null; a null sequence reaches the Where call in GetHomicideTotals, which throws
            // ArgumentNullException. An empty sequence yields a report whose homicide counts are
            // all zero, the same as every other category.
            return new FloridaUCRArrestSummaryReport()
            {
                Homicide = GetHomicideTotals(charges),
                ForcibleSexOffense = GetForcibleSexOffenseArrests(charges),
                Robbery = GetRobberyArrests(charges),
                AggravatedAssault = GetAggravatedAssaultArrests(charges),
                AggravatedStalking = GetAggravatedStalkingArrests(charges),
                Burglary = GetBurglaryArrests(charges),
                LarcencyOrTheft = GetLarcenyOrTheftArrests(charges),
                MotorVehicleTheft = GetMotorVehicleTheftArrests(charges),
                KidnapOrAbduction = GetKidnappingOrAbductionArrests(charges),
                Arson = GetArsonArrests(charges),
                SimpleAssault = GetSimpleAssaultArrests(charges),
                SimpleStalking = GetSimpleStalkingArrests(charges),
                DrugsOrNarcoticsOffense = GetDrugOrNarcoticArrests(charges),
                Bribery = GetBriberyArrests(charges),
                Embezzlement = GetEmbezzlementArrests(charges),
                Fraud = GetFraudArrests(charges),
                CounterfeitOrForgery = GetCounterfeitOrForgeryArrests(charges),
                ExtortionOrBlackmail = GetExtortionOrBlackmailArrests(charges),
                Intimidation = GetIntimidationArrests(charges),
                Prostitution = GetProstitutionArrests(charges),
                NonForcedSexualOffense = GetNonForcibleSexOffenseArrests(charges),
                StolenProperty = GetStolenPropertyArrests(charges),
                DUI = GetDUIArrests(charges),
                DestructionOrDamage = GetDestructionOrDamageArrests(charges),
                Gambling = GetGamblingArrests(charges),
                WeaponsViolations = GetWeaponsViolationsArrests(charges),
                LiquorLawViolations = GetLiquorLawViolationsArrests(charges),
                Miscellaneous = GetMiscellaneousArrests(charges),
                Total = GetTotalArrests(charges)
            };
        }

        /// <summary>
        /// Matches the race code exactly, so a lowercase or padded code, or a null race, is not
        /// counted in any race column.
        /// </summary>
        private static int CountByRace(string race, IEnumerable<ChargeReport> charges)
        {
            // Throws if a report in the sequence has a null PrimaryPerson.
            return charges.Count(x => x.PrimaryPerson.Race == race);
        }
        /// <summary>
        /// Counts homicide arrests by matching the tag description "Homicide" on each charge's
        /// crime code.
        /// </summary>
        private static ArrestCategory GetHomicideTotals(IEnumerable<ChargeReport> charges)
        {
            // A report with two homicide-tagged charges appears once here, so it adds one to the
            // total and one to its race column. A report with no matching charge is dropped.
            IEnumerable<ChargeReport> homicideReports = charges.Where(chargeReport => chargeReport.Charges.Any(charge => charge.CrimeCode.Tags.Any(tag => tag.Description == "Homicide")));
            // Where is lazy, so homicideReports is filtered again on each of five passes: Count
            // for the total and four CountByRace calls. A changing source could therefore give a
            // total that disagrees with its race columns. The tag match is an exact,
            // case-sensitive string comparison, so a tag described "homicide" is not counted. A
            // null Charges, CrimeCode or Tags on any report throws while filtering, before
            // PrimaryPerson is read. Example: reports with races W, B, W and X, each with a
            // Homicide tag, plus one report without it, give total 4, white 2, black 1, Indian 0,
            // Oriental 0. X lands only in the total, so the race columns can sum to less than it.
            // CategoryArrestTypes is not assigned here, unlike in the other categories.
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "Homicide", TotalArrested = homicideReports.Count(), TotalWhiteRaceArrested = CountByRace("W", homicideReports), TotalBlackRaceArrested = CountByRace("B", homicideReports), TotalIndianRaceArrested = CountByRace("I", homicideReports), TotalOrientalRaceArrested = CountByRace("O", homicideReports) }};
        }
        /// <summary>
        /// Returns the description only, with every count at zero, and is not called by Create.
        /// </summary>
        private static Arrest GetMurderTotals(IEnumerable<ChargeReport> charges)
        {
            // The charges argument is never read, so any input, including null, gives the same
            // object.
            return new Arrest() { Description = "Murder" };
        }
        /// <summary>
        /// Returns the description only, with every count at zero, and is not called by Create.
        /// </summary>
        private static Arrest GetManslaughterTotals(IEnumerable<ChargeReport> charges)
        {
            // As with murder, the argument is not read and the result depends on nothing but the
            // description string.
            return new Arrest() { Description = "Manslaughter" };
        }
        /// <summary>
        /// The categories from here to Miscellaneous are placeholders: every count stays zero and
        /// the list is empty, so the serialized JSON still names every category.
        /// </summary>
        private static ArrestCategory GetForcibleSexOffenseArrests(IEnumerable<ChargeReport> charges)
        {
            // Each call allocates its own list, so no two categories share a list instance, and
            // adding to one category's types cannot change another's.
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "Forcible Sex Offense"}, CategoryArrestTypes = new List<Arrest>() };
        }
        private static ArrestCategory GetRobberyArrests(IEnumerable<ChargeReport> charges)
        {
            // The description string is the only thing that differs between these placeholder
            // methods, so renaming a category in the report means editing just this literal.
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "Robbery" }, CategoryArrestTypes = new List<Arrest>() };
        }
        private static ArrestCategory GetAggravatedAssaultArrests(IEnumerable<ChargeReport> charges)
        {
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "Aggravated Assault" }, CategoryArrestTypes = new List<Arrest>() };
        }
        private static ArrestCategory GetAggravatedStalkingArrests(IEnumerable<ChargeReport> charges)
        {
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "Aggravated Stalking" }, CategoryArrestTypes = new List<Arrest>() };
        }
        private static ArrestCategory GetBurglaryArrests(IEnumerable<ChargeReport> charges)
        {
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "Burglary" }, CategoryArrestTypes = new List<Arrest>() };
        }
        private static ArrestCategory GetLarcenyOrTheftArrests(IEnumerable<ChargeReport> charges)
        {
            // The description uses a slash to join the two offense names, so any code that looks a
            // category up by description must use this exact text.
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "Larceny/Theft" }, CategoryArrestTypes = new List<Arrest>() };
        }
        private static ArrestCategory GetMotorVehicleTheftArrests(IEnumerable<ChargeReport> charges)
        {
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "Motor Vehicle Theft" }, CategoryArrestTypes = new List<Arrest>() };
        }
        private static ArrestCategory GetKidnappingOrAbductionArrests(IEnumerable<ChargeReport> charges)
        {
            // The description is joined with a slash here as well, so a lookup by description must
            // use the slash form.
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "Kidnapping/Abduction" }, CategoryArrestTypes = new List<Arrest>() };
        }
        private static ArrestCategory GetArsonArrests(IEnumerable<ChargeReport> charges)
        {
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "Arson" }, CategoryArrestTypes = new List<Arrest>() };
        }
        private static ArrestCategory GetSimpleAssaultArrests(IEnumerable<ChargeReport> charges)
        {
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "Simple Assault" }, CategoryArrestTypes = new List<Arrest>() };
        }
        private static ArrestCategory GetSimpleStalkingArrests(IEnumerable<ChargeReport> charges)
        {
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "Simple Stalking" }, CategoryArrestTypes = new List<Arrest>() };
        }
        private static ArrestCategory GetDrugOrNarcoticArrests(IEnumerable<ChargeReport> charges)
        {
            // The method name says "Drug or Narcotic" while the description says "Drug/Narcotics
            // Offense". Match on the description string, not on a form built from the method name.
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "Drug/Narcotics Offense" }, CategoryArrestTypes = new List<Arrest>() };
        }
        private static ArrestCategory GetBriberyArrests(IEnumerable<ChargeReport> charges)
        {
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "Bribery" }, CategoryArrestTypes = new List<Arrest>() };
        }
        private static ArrestCategory GetEmbezzlementArrests(IEnumerable<ChargeReport> charges)
        {
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "Embezzlement" }, CategoryArrestTypes = new List<Arrest>() };
        }
        private static ArrestCategory GetFraudArrests(IEnumerable<ChargeReport> charges)
        {
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "Fraud" }, CategoryArrestTypes = new List<Arrest>() };
        }
        private static ArrestCategory GetCounterfeitOrForgeryArrests(IEnumerable<ChargeReport> charges)
        {
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "Counterfeit/Forgery" }, CategoryArrestTypes = new List<Arrest>() };
        }
        private static ArrestCategory GetExtortionOrBlackmailArrests(IEnumerable<ChargeReport> charges)
        {
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "Extortion/Blackmail" }, CategoryArrestTypes = new List<Arrest>() };
        }
        private static ArrestCategory GetIntimidationArrests(IEnumerable<ChargeReport> charges)
        {
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "Intimidation" }, CategoryArrestTypes = new List<Arrest>() };
        }
        private static ArrestCategory GetProstitutionArrests(IEnumerable<ChargeReport> charges)
        {
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "Prostitution" }, CategoryArrestTypes = new List<Arrest>() };
        }
        private static ArrestCategory GetNonForcibleSexOffenseArrests(IEnumerable<ChargeReport> charges)
        {
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "Non-Forcible Sex Offense" }, CategoryArrestTypes = new List<Arrest>() };
        }
        private static ArrestCategory GetStolenPropertyArrests(IEnumerable<ChargeReport> charges)
        {
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "Stolen Property" }, CategoryArrestTypes = new List<Arrest>() };
        }
        private static ArrestCategory GetDUIArrests(IEnumerable<ChargeReport> charges)
        {
            // The description is the short form "DUI", and it is the only text that reaches the
            // report for this category.
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "DUI" }, CategoryArrestTypes = new List<Arrest>() };
        }
        private static ArrestCategory GetDestructionOrDamageArrests(IEnumerable<ChargeReport> charges)
        {
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "Destruction/Damage" }, CategoryArrestTypes = new List<Arrest>() };
        }
        private static ArrestCategory GetGamblingArrests(IEnumerable<ChargeReport> charges)
        {
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "Gambling" }, CategoryArrestTypes = new List<Arrest>() };
        }
        private static ArrestCategory GetWeaponsViolationsArrests(IEnumerable<ChargeReport> charges)
        {
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "Weapons Violations" }, CategoryArrestTypes = new List<Arrest>() };
        }
        private static ArrestCategory GetLiquorLawViolationsArrests(IEnumerable<ChargeReport> charges)
        {
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "Liquor Law Violations" }, CategoryArrestTypes = new List<Arrest>() };
        }
        private static ArrestCategory GetMiscellaneousArrests(IEnumerable<ChargeReport> charges)
        {
            // This is the last placeholder. Its result goes into the Miscellaneous property, just
            // before Total is set.
            return new ArrestCategory() { CategoryTotal = new Arrest() { Description = "Miscellaneous" }, CategoryArrestTypes = new List<Arrest>() };
        }
        /// <summary>
        /// Zero for every count; it is not a sum of the categories above.
        /// </summary>
        private static Arrest GetTotalArrests(IEnumerable<ChargeReport> charges)
        {
            // Total is an Arrest rather than an ArrestCategory, so it carries only a description
            // and counts and has no list of arrest types. Its counts stay at their defaults even
            // when the homicide entry is non-zero.
            return new Arrest() { Description = "Total" };
        }
    }
}
