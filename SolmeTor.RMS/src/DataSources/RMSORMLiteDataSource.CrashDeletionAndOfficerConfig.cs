/*
 * Deletes a traffic crash along with its related records, and reads agency-group and
 * officer-profile configuration rows, all through MobileFormsServerLocation. Each public method
 * checks its arguments first and throws DataSourceException if they are invalid. Any other
 * exception is wrapped in a DataSourceException of type DataStoreProblem, with the original kept
 * as the inner exception. Crash deletion may update an issued-number status before removing the
 * crash row and rows from ten child tables keyed by the crash id.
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
namespace SolmeTor.RMS.DataSources
{
    public partial class RMSORMLiteDataSource : AbstractORMLiteDataSource<RMSORMLiteDataSourceLocation>, IRMSDataSource<RMSORMLiteDataSourceLocation>
    {
        #region RMS

        public void DeleteTrafficCrash(string id, string profileLoginName)
        {
            if (string.IsNullOrWhiteSpace(id))
                throw new DataSourceException("Invalid TrafficCrash Id");

            try
            {
                // First throws when no crash has this id, so a missing crash surfaces as a data
                // store exception, not a silent no-op.
                var trafficCrash = MobileFormsServerLocation.Select<TrafficCrash>(t => t.Id == id).First();
                // Only a crash whose SupplementNo is "1" touches the issued-number config. Its
                // CaseIdentifier is looked up and passed to UpdateCfgIssuedNumberNumberStatus with
                // status 1.
                if(trafficCrash.SupplementNo.Equals("1"))
                {
                    // First requires an issued-number row whose Number equals the crash's
                    // CaseIdentifier. Without one, the exception is thrown before any row is
                    // deleted.
                    var cfg = MobileFormsServerLocation.Select<CfgIssuedNumber>(n => n.Number == trafficCrash.CaseIdentifier).First();
                    UpdateCfgIssuedNumberNumberStatus(cfg.Id, 1, profileLoginName);
                }
                MobileFormsServerLocation.DeleteById<TrafficCrash>(id);
                // Child rows are matched on TrafficCrashUniqueFKey equal to the same id used as
                // the crash's primary key.
                MobileFormsServerLocation.Delete<TrafficCrashPerson>(p => p.TrafficCrashUniqueFKey == id);
                MobileFormsServerLocation.Delete<TrafficCrashVehicle>(v => v.TrafficCrashUniqueFKey == id);
                MobileFormsServerLocation.Delete<TrafficCrashAttachment>(a => a.TrafficCrashUniqueFKey == id);
                MobileFormsServerLocation.Delete<TrafficCrashBusiness>(b => b.TrafficCrashUniqueFKey == id);
                MobileFormsServerLocation.Delete<TrafficCrashDiagram>(d => d.TrafficCrashUniqueFKey == id);
                MobileFormsServerLocation.Delete<TrafficCrashNarrative>(n => n.TrafficCrashUniqueFKey == id);
                MobileFormsServerLocation.Delete<TrafficCrashNonVehiclePropertyDamage>(n => n.TrafficCrashUniqueFKey == id);
                MobileFormsServerLocation.Delete<TrafficCrashPersonViolation>(v => v.TrafficCrashUniqueFKey == id);
                MobileFormsServerLocation.Delete<TrafficCrashPicture>(p => p.TrafficCrashUniqueFKey == id);
                MobileFormsServerLocation.Delete<TrafficCrashRoadway>(r => r.TrafficCrashUniqueFKey == id);
            }
            catch (Exception ex)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.DataStoreProblem, null, ex);
            }
        }

        public List<CfgAgencyGroupHeader> GetCfgAgencyGroups(string agencyMaster)
        {
            if (string.IsNullOrWhiteSpace(agencyMaster))
                throw new DataSourceException("Invalid Agency Master");

            try
            {
                // Matches AgencyGroup exactly and returns an empty list when no header matches.
                return MobileFormsServerLocation.Select<CfgAgencyGroupHeader>(a => a.AgencyGroup == agencyMaster);
            }
            catch (Exception ex)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.DataStoreProblem, null, ex);
            }
        }

        public List<CfgOfficerProfileHeader> GetCfgOfficerProfiles(string searchParam,
            CfgOfficerProfileSearchType searchType, string columnName)
        {
            // columnName is formatted straight into the SQL text, so only letters, digits and
            // underscores are accepted. searchParam may be empty but not null.
            if (string.IsNullOrWhiteSpace(columnName) || searchParam == null
                || !columnName.All(c => char.IsLetterOrDigit(c) || c == '_'))
                throw new DataSourceException("Invalid Arguments");

            try
            {
                // The search type decides where the % wildcard goes. For "Sm", StartsWith sends
                // "Sm%", EndsWith sends "%Sm", and any other value sends "%Sm%". A % or _ inside
                // searchParam is not escaped, so it also acts as a wildcard.
                if (searchType == CfgOfficerProfileSearchType.StartsWith)
                {
                    var query = string.Format("select * from CfgOfficerProfiles Where {0} LIKE @searchParam",
                        columnName);
                    // The search text goes in as the @searchParam parameter rather than being
                    // formatted into the query.
                    return MobileFormsServerLocation.SqlList<CfgOfficerProfileHeader>(query, new { searchParam = searchParam + "%" });
                }
                else if (searchType == CfgOfficerProfileSearchType.EndsWith)
                {
                    var query = string.Format("select * from CfgOfficerProfiles Where {0} LIKE @searchParam",
                        columnName);
                    return MobileFormsServerLocation.SqlList<CfgOfficerProfileHeader>(query, new { searchParam = "%" + searchParam });
                }
                else
                {
                    var query = string.Format("select * from CfgOfficerProfiles Where {0} LIKE @searchParam",
                        columnName);
                    return MobileFormsServerLocation.SqlList<CfgOfficerProfileHeader>(query, new { searchParam = "%" + searchParam + "%" });
                }
            }
            catch (Exception ex)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.DataStoreProblem, null, ex);
            }
        }
        #endregion
    }
}
