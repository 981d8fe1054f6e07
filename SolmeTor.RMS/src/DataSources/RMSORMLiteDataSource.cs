/*
 * Assembles one Report from an arrest record and every child row keyed to the same id, reading
 * arrest tables through ArrestLocation and lookup tables through CFGLocation. The arrest row is
 * converted first, then narratives, people, property, weapons and violations are queried in turn
 * and attached. Each lookup list is loaded once per section and matched in memory with List.Find,
 * which gives null on no match.
 */
using RMS.Core.Converters;
using ServiceStack.OrmLite;
using SolmeTor.Core.DataSources;
using SolmeTor.RMS.Models;
using SolmeTor.RMS.Models.MasterIndexes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;


using SolmeTor.Core.Models;
using SolmeTor.Core.Extensions;


namespace SolmeTor.RMS.DataSources
{
    /// <summary>Interacts with ORMLite library to retrieve info from RMS database.</summary>
    public partial class RMSORMLiteDataSource : AbstractORMLiteDataSource<RMSORMLiteDataSourceLocation>, IRMSDataSource<RMSORMLiteDataSourceLocation>
    {
        /// <summary>
        /// Connection handles kept per database; GetArrestAsReport reads through the ArrestLocation
        /// and CFGLocation members rather than these fields directly.
        /// </summary>
        private IDbConnection _arrestLocation;
        private IDbConnection _cfgLocation;
        private IDbConnection _empmastLocation;
        private RMSORMLiteDataSourceLocation _location;
        private IDbConnection _mbiLocation;
        private IDbConnection _mniLocation;
        private IDbConnection _mobileFormsServerLocation;
        private IDbConnection _rmsLocation;
        private IDbConnection _smartCOMLocation;
        private IDbConnection _userAccessLocation;
        private IDbConnection _offenseLocation;
        private IDbConnection _pawnLocation;

        public SolmeTor.Core.Models.Report GetArrestAsReport(string id)
        {
            // FirstOrDefault gives null when no arrest has this id. All CfgArrType rows are loaded
            // once so that the report and each person can look up their arrest type without
            // another query.
            var arrest = ArrestLocation.Select<Arrest>(t => t.Id == id).FirstOrDefault();
            var types = ArrestLocation.Select<CfgArrType>().ToList();
            // start with Arrest
            var report = arrest.ConvertToReport(types.Find(type => type.ArrestType == arrest.ARRESTTYPE));

            // add narratives
            var narratives =
                ArrestLocation.Select<ARRPC>(v => v.ArrestReportUniqueFKey == id).ToList();
            // The list is created only when rows exist; otherwise Narratives keeps whatever
            // ConvertToReport set.
            if (narratives.Count > 0)
            {
                report.Narratives = new List<Narrative>();
                foreach (var narrative in narratives)
                {
                    report.Narratives.Add(narrative.ConvertToNarrative());
                }
            }
            
            var arrestPersons =
                ArrestLocation.Select<ARRPER>(v => v.ArrestReportUniqueFKey == id).ToList();
            if (arrestPersons.Count > 0)
            {
                // Choice rows for this group are fetched once before the loop and then matched to
                // each person by ETHNICITY.
                var choices = CFGLocation.Select<CfgChoice>(v => v.GroupID == 39).ToList();
                // add persons
                report.People = new List<Person>();
                foreach (var person in arrestPersons)
                {
                    report.People.Add(person.ConvertToPerson(arrest, choices.Find(v => v.ChoiceID == person.ETHNICITY), types.Find(type => type.ArrestType == person.ARRESTTYPE)));
                }
            }

            var arrestProps =
                ArrestLocation.Select<ArrProp>(v => v.ArrestReportUniqueFKey == id).ToList();
            if (arrestProps.Count > 0)
            {
                var choices = CFGLocation.Select<CfgChoice>(v => v.GroupID == 20).ToList();
                // prop converted to articles
                report.Articles = new List<Article>();
                foreach (var prop in arrestProps)
                {
                    report.Articles.Add(prop.ConvertToArticle(choices.Find(v => v.ChoiceID == prop.PropertyType)));
                }

            }

            // weapons also get converted into articles of property
            var weapons =
                ArrestLocation.Select<ArrWeapon>(v => v.ArrestReportUniqueFKey == id).ToList();
            if (weapons.Count > 0)
            {
                // Weapons share Articles with property rows. The list is created here only if no
                // property rows created it, so weapon items always follow property items. Weapon
                // and WeaponFeature are both looked up in this one combined choice list.
                var choices = CFGLocation.Select<CfgChoice>(v => v.GroupID == 22 || v.GroupID == 45).ToList();
                if (report.Articles == null)
                    report.Articles = new List<Article>();
                foreach (var weapon in weapons)
                {
                    report.Articles.Add(weapon.ConvertToArticle(choices.Find(v => v.ChoiceID == weapon.Weapon), choices.Find(v => v.ChoiceID == weapon.WeaponFeature)));
                }
            }

            // and lastly violations are merged using any type of FSSAFIS
            var vioTypes = CFGLocation.Select<CfgViolationType>().ToList();
            // Both lookup tables are loaded even when the arrest has no ARRAFSS rows.
            var fssafis = CFGLocation.Select<FSSAFIS>().ToList();
            var arrAFSSs = ArrestLocation.Select<ARRAFSS>(v => v.ArrestReportUniqueFKey == id).ToList();
            if (arrAFSSs.Count > 0)
            {
                report.Violations = new List<Violation>();
                foreach (var violation in arrAFSSs)
                {
                    // An ARRAFSS row whose FssRecno matches no FSSAFIS UniqueKey is skipped, so
                    // Violations can be empty but not null. The matched row's FkViolationtype then
                    // selects the violation type.
                    var violationInfo = fssafis.Find(info => info.UniqueKey == violation.FssRecno);
                    if (violationInfo != null)
                        report.Violations.Add(violation.ConvertToViolation(vioTypes.Find(type => type.UniqueKey == violationInfo.FkViolationtype)));
                }
            }

            return report;
        }
    }
}
