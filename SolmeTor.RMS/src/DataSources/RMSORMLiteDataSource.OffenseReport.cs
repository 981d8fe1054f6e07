/*
 * Builds one offense report for callers. The offense row is looked up by its number and refused if
 * it has any restricted-access row and restricted reports are not allowed. Otherwise it is
 * converted, and each child table keyed to the same number is read and converted into the matching
 * report collection: narratives, people, property, weapons, violations, businesses, vehicles and
 * vessels. Lookup rows come from the CFG store, and vehicle type choices come from the mobile
 * forms store. A collection is assigned only when its table returns rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SolmeTor.Core.DataSources;
using SolmeTor.RMS.Models;
using ServiceStack.OrmLite;
using SolmeTor.Core.Models;
using System.Data;

namespace SolmeTor.RMS.DataSources
{
    public partial class RMSORMLiteDataSource : AbstractORMLiteDataSource<RMSORMLiteDataSourceLocation>, IRMSDataSource<RMSORMLiteDataSourceLocation>
    {
        #region Get Methods
        /// <summary>
        /// Retrieves an Offense Report
        /// </summary>
        /// <param name="id">The Offense Report Number</param>
        /// <param name="allowRestrictedReports">Allow Restricted Reports to be Retrieved</param>
        /// <param name="allowInvestigativeNarratives">Should Investigative Narratives be included in the returned Offense Report Object?</param>
        public Core.Models.Report GetOffenseAsReport(string id, bool allowRestrictedReports, bool allowInvestigativeNarratives)
        {
            #region Get Offense
            // FirstOrDefault yields null for an unknown number, in which case null is returned.
            var offense = OffenseLocation.Select<SolmeTor.RMS.Models.Offense>(t => t.Id == id).FirstOrDefault();
            if (offense == null)
            {
                return null;
            }
            #endregion

            #region Investigation Restricted Check

            // Restrictions are matched on the offense's OFFENSENO rather than on the id argument,
            // and a single matching row is enough to mark the report restricted.
            var restrictList = OffenseLocation.Select<CaseRestrictedAccess>(restrict => 
                restrict.OffenseNumber == offense.OFFENSENO);

            // For example, one restriction row with allowRestrictedReports false throws, while
            // with true the report is built as usual; when there are no restriction rows this
            // check never throws.
            if (restrictList.Count > 0 && !allowRestrictedReports)
            {
                throw new System.Exception("Offense report " + id + " is restricted.");
            }

            #endregion
            #region Setup Convertion Support

            //Get Choices
            var choices = CFGLocation.Select<SolmeTor.RMS.Models.CfgChoice>().ToList();
            #endregion

            #region Get & Convert Offense
            //Get Offense
            var report = global::RMS.Core.Converters.Offense_Report.ConvertToReport(offense);
            #endregion

            #region Get & Convert Narratives
            //Get Narratives
            var offense_Narratives = OffenseLocation.Select<OffNar>(v => v.OffenseReportUniqueFKey == id).ToList();

            // The list is created before filtering, so if every narrative is excluded below,
            // Narratives ends up as an empty list rather than unset.
            if (offense_Narratives.Count > 0)
            {
                report.Narratives = new List<Narrative>();


                foreach (var narrative in offense_Narratives)
                {
                    // Rows whose TYPE is "N" are left out unless allowInvestigativeNarratives is
                    // true; for example, rows typed N and S with the flag false keep only the S
                    // row.
                    if (allowInvestigativeNarratives || !narrative.TYPE.Equals("N"))
                    {
                        report.Narratives.Add(global::RMS.Core.Converters.OffNar_Narrative.ConvertToNarrative(narrative));
                    }
                }
            }

            #endregion
            #region Get & Convert People
            //Get People
            var offense_People = OffenseLocation.Select<OffPer>(v => v.OffenseReportUniqueFKey == id).ToList();

            if (offense_People.Count > 0)
            {
                report.People = new List<Person>();

                foreach (var person in offense_People)
                {
                    // The person-type row is queried once per person; the person's TYPE is matched
                    // against choice NameCode, while weapons match on ChoiceID and vehicles on StoreValue.
                    report.People.Add(global::RMS.Core.Converters.OffPer_Person.ConvertToPerson(person, CFGLocation.Select<CfgOffenseReportPersonType>(t => t.Code == person.CODE).FirstOrDefault(), choices.Find(c => c.NameCode == person.TYPE), offense.OccurFromDateTime));
                }
            } 
            #endregion
            #region Get & Convert Articles

            //Get Articles
            var offense_Articles = OffenseLocation.Select<OffPrp>(v => v.OffenseReportUniqueFKey == id).ToList();

            if (offense_Articles.Count > 0)
            {
                report.Articles = new List<Core.Models.Article>();

                foreach (var article in offense_Articles)
                {
                    report.Articles.Add(global::RMS.Core.Converters.OffPrp_Article.ConvertToArticle(article));
                }
            }

            //Get Weapons
            var offense_weapons = OffenseLocation.Select<OffWeapon>(v => v.OffenseReportUniqueFKey == id).ToList();

            if (offense_weapons.Count > 0)
            {
                // Weapons are appended to the same Articles list after any property items, and the
                // list is created here only when the offense had no property rows.
                if (report.Articles == null)
                {
                    report.Articles = new List<Core.Models.Article>();
                }
                foreach (var weap in offense_weapons)
                {
                    // The weapon choice is matched on ChoiceID against WEAPON; Find gives null
                    // when no choice matches, and that null is passed to the converter.
                    report.Articles.Add(global::RMS.Core.Converters.OffWeapon_Article.ConvertToArticle(weap, choices.Find(c => c.ChoiceID == weap.WEAPON)));
                }
            }
            #endregion
            #region Get & Convert Violations
            //Get Violations
            var violations = CFGLocation.Select<CfgViolationType>().ToList();
            // Violation types and code sections are loaded in full once, so each statute row below
            // is resolved in memory.
            var codeSections = CFGLocation.Select<FSSAFIS>().ToList();
            var offense_Violations = OffenseLocation.Select<OffAFSS>(v => v.OffenseReportUniqueFKey == id).ToList();

            // Statute rows take priority: basic violation rows are read only when the offense has
            // no statute rows at all.
            if (offense_Violations.Count > 0)
            {
                report.Violations = new List<Core.Models.Violation>();
                foreach (var violation in offense_Violations)
                {
                    var csection = codeSections.Find(s => s.UniqueKey == violation.FssRecno);
                    // A statute row whose FssRecno matches no code section is skipped, so if every
                    // row misses, Violations is an empty list and the basic rows are still not
                    // read.
                    if(csection != null) {
                        // The violation type is reached through the code section's
                        // FkViolationtype, and null is passed when no type has that key.
                        report.Violations.Add(global::RMS.Core.Converters.OffAFSS_Violation.ConvertToViolation(violation, violations.Find(v => v.UniqueKey == csection.FkViolationtype)));
                    }
                }
            }
            else //If the report does not have a statute list, look for a basic report violation type list.
            {
                var offense_BViolations = OffenseLocation.Select<OffBRSS>(v => v.OffenseReportUniqueFKey == id).ToList();

                if (offense_BViolations.Count > 0)
                {
                    report.Violations = new List<Core.Models.Violation>();
                    foreach (var violation in offense_BViolations)
                    {
                        report.Violations.Add(global::RMS.Core.Converters.OffBRSS_Violation.ConvertToViolation(violation));
                    }
                }
            }
            #endregion

            #region Get & Convert Businesses
            var offense_Business = OffenseLocation.Select<OffBusiness>(v => v.OffenseReportUniqueFKey == id).ToList();

            if (offense_Business.Count > 0)
            {
                report.Businesses = new List<Core.Models.Business>();
                foreach (var business in offense_Business)
                {
                    report.Businesses.Add(global::RMS.Core.Converters.OffBusiness_Business.ConvertToBusiness(business));
                }
            }
            #endregion
            #region Get & Convert Vehicles

            //Get a list of the CFG Code Names for use with vehcile types.
            var vehicleTypeLookup = MobileFormsServerLocation.Select<CfgLookup>(l => l.LookupName == "OffenseReportVehicleType").FirstOrDefault();

            // Vehicle type choices are loaded once from the mobile forms store, using the Id of
            // the first lookup named OffenseReportVehicleType, and then matched per vehicle on
            // StoreValue.
            var vehTypeChoices = MobileFormsServerLocation.Select<CfgLookupChoice>(c => c.UniqueFKey == vehicleTypeLookup.Id).ToList();

            var offense_Vehicle = OffenseLocation.Select<OffVeh>(v => v.OffenseReportUniqueFKey == id).ToList();

            if (offense_Vehicle.Count > 0)
            {
                report.Vehicles = new List<Core.Models.Vehicle>();
                foreach (var vehicle in offense_Vehicle)
                {
                    // When no choice has a StoreValue equal to VehicleType, Find gives null and
                    // the vehicle is still converted and added.
                    report.Vehicles.Add(global::RMS.Core.Converters.OffVeh_Vehicle.ConvertToVehicle(vehicle, vehTypeChoices.Find(c => c.StoreValue == vehicle.VehicleType)));
                }
            }

            #endregion
            #region Get & Convert Vessels

            var offense_Vessel = OffenseLocation.Select<OffVessels>(v => v.OffenseReportUniqueFKey == id).ToList();

            if (offense_Vessel.Count > 0)
            {
                report.Vessels = new List<Core.Models.Vessel>();
                foreach (var vessel in offense_Vessel)
                {
                    report.Vessels.Add(global::RMS.Core.Converters.OffVessel_Vessel.ConvertToVehicle(vessel));
                }
            }
            #endregion
            #region Return Report Object
            // Any collection whose table returned no rows is left exactly as the offense converter
            // produced it.
            return report;
            #endregion
        }
        #endregion
    }
}
