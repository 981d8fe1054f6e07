/*
 * Builds one person record from its number by loading the base row and attaching related data
 * pulled from several data locations. GetMNIRecordByNumber validates both numbers, looks up the
 * caller's access row to decide whether juvenile mug shots may be shown, and calls GetMNIInfo with
 * that decision. It then adds linked vehicles and vessels and the results of every enabled
 * configured link view. GetMNIInfo fills each collection through helpers keyed by the same number,
 * and both public methods rewrap any failure as a DataSourceException.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ServiceStack.OrmLite;
using SolmeTor.Core.DataSources;
using SolmeTor.Core.Foundation.DataSources;
using SolmeTor.RMS.Enums;
using SolmeTor.RMS.Models;
using SolmeTor.RMS.Models.MasterIndexes;
using SolmeTor.RMS.Models.Pawn;

namespace SolmeTor.RMS.DataSources
{
    public partial class RMSORMLiteDataSource
        : AbstractORMLiteDataSource<RMSORMLiteDataSourceLocation>, IRMSDataSource<RMSORMLiteDataSourceLocation>
    {
        #region Private Methods

        private List<MNIStreetName> GetStreetNames(
            string mniNo)
        {

            // Matches every street-name row whose ECSOID equals the number; no match gives an
            // empty list.
            return MNILocation.Select<MNIStreetName>(a => a.ECSOID == mniNo);
        }

        private List<MNIMug> GetMugShots(
            string mniNo,
            bool fullAccess)
        {
            // Without full access, only rows whose IsJuvenile equals false are returned.
            var query = MNILocation.Select<MNIMug>(
                a =>
                    a.ECSOID == mniNo
                    && (fullAccess || a.IsJuvenile == false));

            // Sorted newest first; DATE decides first and TIME only breaks ties, so two shots on
            // the same date come out latest time first.
            var mugShots = query
                .OrderByDescending(a => a.DATE)
                .ThenByDescending(a => a.TIME)
                .ToList();

            foreach (var mug in mugShots)
            {
                // Maps the one-letter image code to display text; any other code, including a null
                // one, falls to "Unknown".
                switch (mug.ImageType)
                {
                    case "F":
                        mug.ImageTypeDescription = "Frontal";
                        break;
                    case "P":
                        mug.ImageTypeDescription = "Profile";
                        break;
                    case "B":
                        mug.ImageTypeDescription = "Full Body";
                        break;
                    case "I":
                        mug.ImageTypeDescription = "Injury";
                        break;
                    case "T":
                        mug.ImageTypeDescription = "Scars/Marks/Tattoos";
                        break;
                    default:
                        mug.ImageTypeDescription = "Unknown";
                        break;
                }
            }

            return mugShots;
        }

        private int GetPawnTicketCount(string mniNo)
        {
            // Count returns a long and is narrowed to int here.
            return (int)PawnLocation.Count<PawnFRM>(a => a.ECSOID == mniNo);
        }

        /// <summary>
        /// Flags are added in a fixed order (missing, endangered, parent kidnap, foul play,
        /// involuntary) and any number may be set together; the list is empty when none are set.
        /// </summary>
        private List<MNIMissingPersonFlag> GetMissingPersonFlags(MNI mniRecord)
        {
            var flags = new List<MNIMissingPersonFlag>();

            // Only a value of true adds a flag; each check is independent.
            if (mniRecord.MISSPER == true)
            {
                flags.Add(MNIMissingPersonFlag.MissingPerson);
            }

            if (mniRecord.MISSEND == true)
            {
                flags.Add(MNIMissingPersonFlag.Endangered);
            }

            if (mniRecord.MISSPARKID == true)
            {
                flags.Add(MNIMissingPersonFlag.ParentKidnap);
            }

            if (mniRecord.MISSFP == true)
            {
                flags.Add(MNIMissingPersonFlag.FoulPlay);
            }

            if (mniRecord.MISSINV == true)
            {
                flags.Add(MNIMissingPersonFlag.Involuntary);
            }

            return flags;
        }

        /// <summary>
        /// Runaway is checked before PriorRunaway, so when both are set the list order is Runaway
        /// then PriorRunaway, and it is empty when neither is.
        /// </summary>
        private List<MNIRunawayFlag> GetRunawayFlags(MNI mniRecord)
        {
            var flags = new List<MNIRunawayFlag>();

            if (mniRecord.RUNAWAY == true)
            {
                flags.Add(MNIRunawayFlag.Runaway);
            }

            if (mniRecord.RUNPRIOR == true)
            {
                flags.Add(MNIRunawayFlag.PriorRunaway);
            }

            return flags;
        }
        #endregion Private Methods

        #region IRMSDataSource Implementation

        /// <summary>
        /// Simple MNI info to Display
        /// </summary>
        public MNI GetMNIInfo(string mniNo, bool mugshotFullAccess)
        {
            try
            {
                // A missing record returns null instead of throwing, and no helper queries run.
                var mni = MNILocation.FirstOrDefault<MNI>(r => r.ECSOID == mniNo);
                if (mni == null)
                {
                    return null;
                }

                // Most helpers query by mniNo, but IntelFlags, MissingPersonFlags and RunawayFlags
                // read fields of the loaded row, so they must run after it is fetched.
                mni.FIRs = GetFIRsByMNINo(mniNo);
                mni.Addresses = GetAddressesByMNINo(mniNo);
                mni.AKAs = GetAkas(mniNo);
                mni.Associations = GetRelationships(mniNo);
                mni.IntelFlags = GetMNIIntelFlags(mni);
                mni.Occupations = GetOccupations(mniNo);
                mni.Organizations = GetOrganizations(mniNo);
                mni.StreetNames = GetStreetNames(mniNo);
                mni.PawnTicketCount = GetPawnTicketCount(mniNo);
                mni.MissingPersonFlags = GetMissingPersonFlags(mni);
                mni.RunawayFlags = GetRunawayFlags(mni);
                mni.MugShots = GetMugShots(mniNo, mugshotFullAccess);
                
                return mni;
            }
            catch (Exception e)
            {
                // Any failure, from the lookup or any helper, is reported as a communication
                // failure with the original exception kept as the inner one.
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.CannotCommunicateWithDataStore, null, e);
            }
        }

        public MNI GetMNIRecordByNumber(string mniNo, string perNo, bool returnReports)
        {
            // Validation sits outside the try block, so these input errors reach the caller as
            // InvalidUserInput and are not rewrapped.
            if (string.IsNullOrWhiteSpace(mniNo))
            {
                throw new DataSourceException("Invalid MNI Number", DataSourceExceptionType.InvalidUserInput);
            }

            if (string.IsNullOrWhiteSpace(perNo))
            {
                throw new DataSourceException("Invalid Person Number", DataSourceExceptionType.InvalidUserInput);
            }

            try
            {
                // Successive Where calls on the expression are combined with AND, so one row must
                // match all four conditions.
                var accessVisitor = CreateExpressionVisitor<ACCESSv4>(_location.UserAccessLocation);
                accessVisitor.Where(a => a.SUITE == "RMS");
                accessVisitor.Where(a => a.MODULE == "ALL_APPS");
                accessVisitor.Where(a => a.SECTION == "VIEWJUV");
                accessVisitor.Where(a => a.PERNO == perNo);
                var access = UserAccessLocation.Select(accessVisitor).FirstOrDefault();
                // Only level "FA" grants full access; no access row or any other level, such as
                // "RO", keeps juvenile mug shots hidden.
                var fullAccess = access != null && access.LEVEL == "FA";

                // Errors from GetMNIInfo are already DataSourceExceptions and get wrapped again by
                // the catch below.
                var mniRecord = GetMNIInfo(mniNo, fullAccess);
                if (mniRecord == null)
                {
                    return null;
                }

                // Get Related Results
                var vehicleInfo = RMSLocation.Select<VehiclePerson>(vp => vp.PersonKey == mniRecord.Id);
                // Vehicles is assigned only when at least one link exists; otherwise it keeps
                // whatever value GetMNIInfo left.
                if (vehicleInfo != null && vehicleInfo.Any())
                {
                    mniRecord.Vehicles = new List<Vehicle>();
                    foreach (var vehicle in vehicleInfo)
                    {
                        // Each link triggers its own full GetMVIRecord call with the same person
                        // number, so cost grows with the number of linked vehicles.
                        mniRecord.Vehicles.Add(GetMVIRecord(vehicle.VehicleKey, perNo, false));
                    }
                }

                var vesselInfo = RMSLocation.Select<VesselPerson>(vp => vp.PersonKey == mniRecord.Id);
                if (vesselInfo != null && vesselInfo.Any())
                {
                    mniRecord.Vessels = new List<Vessel>();
                    foreach (var vessel in vesselInfo)
                    {
                        mniRecord.Vessels.Add(GetMHIRecord(vessel.VesselKey, perNo, false));
                    }
                }

                // Unlike Vehicles and Vessels, this list is always created, so callers get an
                // empty list rather than an unset value when nothing matches.
                mniRecord.CfgLinkViewResults = new List<MNICfgLinkViewProduct>();

                // Only enabled configurations whose LinkType is "MNI" are run, each as its own
                // stored procedure call.
                var cfgLinkViewRecords = CFGLocation.Select<CfgLinkView>(c => c.Enabled && c.LinkType == "MNI");
                foreach (var cfgLinkView in cfgLinkViewRecords)
                {
                    var cfgLinkViewProduct = ExecuteMNICfgLinkViewStoredProcedure(cfgLinkView, mniNo, perNo, returnReports);
                    // Null products and products with a RecordCount of 0 are dropped, so only
                    // views that returned rows are attached.
                    if (cfgLinkViewProduct != null && cfgLinkViewProduct.RecordCount != 0)
                    {
                        mniRecord.CfgLinkViewResults.Add(cfgLinkViewProduct);
                    }
                }

                return mniRecord;
            }
            catch (Exception e)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.CannotCommunicateWithDataStore, null, e);
            }
        }

        #endregion IRMSDataSource Implementation
    }
}
