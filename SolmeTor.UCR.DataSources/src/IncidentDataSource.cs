/*
 * Gathers UCR-reportable incident reports for an agency and date range, loads their charges with
 * crime codes and victims, runs the database's edit-rule validation for one report and checks a
 * crime data group. Connect only stores the location; MobileFormsServerLocation opens the
 * connection on first use, and Disconnect closes and clears it. GetCharges expects incidents such
 * as those from GetIncidents, since it keys its queries on each incident's Id and writes Charges
 * back onto them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ServiceStack.OrmLite;
using SolmeTor.Core.DataSources;
using SolmeTor.Core.Foundation.DataSources;
using SolmeTor.UCR.DataSources.Interfaces;
using SolmeTor.UCR.DataSources.Models;
using SolmeTor.UCR.Models;
using SolmeTor.UCR.Models.Protocols;

namespace SolmeTor.UCR.DataSources
{
	public class IncidentDataSource : AbstractORMLiteDataSource<ORMLiteLocation>, IIncidentDataSource<ORMLiteLocation>
	{
		protected ORMLiteLocation _location;
		private IDbConnection _mobileformsserverLocation;
		protected IDbConnection MobileFormsServerLocation
		{
			get { return _mobileformsserverLocation ?? (_mobileformsserverLocation = CreateORMLiteConnection(_location)); }
		}

		public override void Connect(ORMLiteLocation dataSourceLocation)
		{
			_location = dataSourceLocation;
		}

		public override void Disconnect()
		{
			if (_location != null)
			{
				DisconnectORMLiteConnection(_mobileformsserverLocation);
				_mobileformsserverLocation = null;
			}
		}

		public IEnumerable<IncidentReport> GetIncidents(CreateSubmissionRequest request)
		{
			// A null request is rejected outside the try, so it keeps the DataNotFound type.
			if (request == null)
			{
				throw new DataSourceException("Null Request", DataSourceExceptionType.DataNotFound);
			}
			try
			{
				// Only the key and review flag are selected, and BETWEEN includes both ends of the
				// date range.
				return MobileFormsServerLocation.Select<IncidentReport>(
					@"SELECT UniqueKey, CrimeCodeReviewed FROM IncidentReport
					  WHERE dbo.fnsc_IncidentReport_IsUCRReportable(IncidentReport.UniqueKey) = 1
					  AND EXISTS (SELECT * FROM CfgAgencyMaster 
								  JOIN CfgAgencyGroups ON CfgAgencyGroups.AgencyMaster=CfgAgencyMaster.UniqueKey
								  WHERE CfgAgencyGroups.UniqueKey = OfficerAgencyGroup
								AND {0} = CfgAgencyMaster.UniqueKey)
					  AND ReportDateTime BETWEEN {1} AND {2}"
					, request.AgencyMasterKey, request.DateRangeStart, request.DateRangeEnd);
			}
			catch (Exception ex)
			{
				throw BuildDataSourceException(ex);
			}
		}

		public List<IncidentRuleFailure> ValidateIncidentRuleFailures(IncidentRuleFailure incidentRuleFailure)
		{
			if (incidentRuleFailure == null)
			{
				throw new DataSourceException("Null Request", DataSourceExceptionType.DataNotFound);
			}
			try
			{
				// Captures the procedure's rule results in a table variable and returns each
				// message with the given keys; quotes in the keys are doubled by EscapeSqlLiteral
				// before being embedded.
				var sql = string.Format(
					@"declare @t table(EditRuleKey varchar(22),actionType int,messageToUser varchar(MAX),EditRuleTableName varchar(50),ItemKey varchar(22),ItemTableName varchar(50))" +
					"insert @t exec MobileFormsServer.dbo.[spsc_ValidateIncidentReportEditRules] @reportKey = '{0}'" +
					@"select '{1}' As UniqueKey, '{2}' As SubmissionKey, '{3}' As ReportKey, MessageToUser from @t", EscapeSqlLiteral(incidentRuleFailure.ReportKey),
					EscapeSqlLiteral(incidentRuleFailure.Id), EscapeSqlLiteral(incidentRuleFailure.SubmissionKey), EscapeSqlLiteral(incidentRuleFailure.ReportKey));
				return MobileFormsServerLocation.SqlList<IncidentRuleFailure>(sql);
			}
			catch (Exception ex)
			{
				throw BuildDataSourceException(ex);
			}
		}

		public List<IncidentRuleFailure> GenerateIncidentRuleFailures(string submissionKey, string incidentReportUniquekey)
		{
			// Validation runs on this instance, so Connect must have run first.
			var incidentRuleFailure = new IncidentRuleFailure { SubmissionKey = submissionKey, ReportKey = incidentReportUniquekey };
			return this.ValidateIncidentRuleFailures(incidentRuleFailure);
		}

		/// <summary>
		/// Fills each incident's charges, each with its crime code (whose tag list stays empty, as for
		/// charge reports) and the incident's victims, and returns all of them.
		/// </summary>
		public IEnumerable<IncidentReportCharge> GetCharges(IEnumerable<IncidentReport> incidents)
		{
			try
			{
				var charges = new List<IncidentReportCharge>();
				// A null incidents sequence fails here and comes out wrapped as an Unknown
				// DataSourceException.
				foreach (var incident in incidents)
				{
					// Victims are read once per incident, and that same list is assigned to every
					// charge of the incident.
					var victims = MobileFormsServerLocation.Select<IncidentReportPerson>(p => p.IncidentReportUniqueFKey == incident.Id && p.CrimeCodeRecordClassCode == "VICTIM");
					incident.Charges = MobileFormsServerLocation.Select<IncidentReportCharge>(c => c.IncidentReportUniqueFKey == incident.Id);
					foreach (var charge in incident.Charges)
					{
						// FirstOrDefault gives null when no crime code row matches the charge's
						// permanent key, and the null check below keeps that case from failing.
						charge.CrimeCode = MobileFormsServerLocation.FirstOrDefault<IncidentReportChargeCrimeCode>(c => c.ChargePermanentFKey == charge.PermanentKey);
						if (charge.CrimeCode != null)
						{
							charge.CrimeCode.Tags = new List<CrimeCodeTag>();
						}
						charge.Victims = victims;
					}
					// Flattens across incidents: two incidents with three and one charges yield
					// four entries, each still reachable from its incident.
					charges.AddRange(incident.Charges);
				}
				return charges;
			}
			catch (Exception ex)
			{
				throw BuildDataSourceException(ex);
			}
		}

		public bool VerifyCrimeDataGroup(string permanentKey, string dataGroup)
		{
			// EXEC captures the function's bit result, which is selected as one value and read as
			// bool; with no try here, errors are not wrapped.
			return MobileFormsServerLocation.Scalar<bool>("Declare @return bit EXEC @return = fnsc_VerifyCrimeDataGroup @PermanentKey = {0}, @DataGroup = {1} SELECT 'Return Value' = @return", permanentKey, dataGroup);
		}

		private static string EscapeSqlLiteral(object value)
		{
			return value == null ? null : value.ToString().Replace("'", "''");
		}

		private DataSourceException BuildDataSourceException(Exception e)
		{
			return new DataSourceException("DataSource Exception", DataSourceExceptionType.Unknown, null, e);
		}
	}
}
