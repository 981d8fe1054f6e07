/*
 * Gathers UCR-reportable charge reports for an agency and date range, filling in each report's
 * suspect, charges and their crime codes, and runs the database's edit-rule validation for one
 * report. Connect only stores the location; MobileFormsServerLocation opens the connection on
 * first use, and Disconnect closes and clears it so a later call opens a new one. GetCharges calls
 * GetChargeReportCharges, which calls GetChargeReportChargesCrimeCode, all on that one connection.
 * Failures inside the try blocks are rethrown as DataSourceException of type Unknown, with the
 * original as inner exception.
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
	public class ChargeDataSource : AbstractORMLiteDataSource<ORMLiteLocation>, IChargeDataSource<ORMLiteLocation>
	{
		protected ORMLiteLocation _location;
		private IDbConnection _mobileformsserverLocation;
		/// <summary>
		/// Opens the connection from the location Connect stored and reuses it until Disconnect
		/// clears the field.
		/// </summary>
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
				// Cleared so the next MobileFormsServerLocation access opens a fresh connection
				// instead of reusing the closed one.
				_mobileformsserverLocation = null;
			}
		}

		public IEnumerable<ChargeReport> GetCharges(CreateSubmissionRequest request)
		{
			// Checked before the try, so a null request surfaces as DataNotFound rather than being
			// wrapped as Unknown.
			if (request == null)
			{
				throw new DataSourceException("Null Request", DataSourceExceptionType.DataNotFound);
			}
			// BETWEEN includes both DateRangeStart and DateRangeEnd, and the EXISTS check keeps
			// only reports whose officer agency group belongs to the requested agency master.
			try
			{
				//pulling all charge report keys which are ucr reportable between the time range specified in submission request 
				//note we are only pulling the keys (and review flags) of charge report to be more efficient and not have to delete records of the records returned, some keys could be empty
				var chargeReports = MobileFormsServerLocation.Select<ChargeReport>(
					@"SELECT UniqueKey, CrimeCodeReviewed FROM ChargeReport
					  WHERE dbo.fnsc_ChargeReport_IsUCRReportable(ChargeReport.UniqueKey) = 1
					  AND EXISTS (SELECT * FROM CfgAgencyMaster 
								  JOIN CfgAgencyGroups ON CfgAgencyGroups.AgencyMaster=CfgAgencyMaster.UniqueKey
								  WHERE CfgAgencyGroups.UniqueKey = OfficerAgencyGroup
								AND {0} = CfgAgencyMaster.UniqueKey)
					  AND ReportDateTime BETWEEN {1} AND {2}"
				  , request.AgencyMasterKey, request.DateRangeStart, request.DateRangeEnd);


				// Each report gets the first of its persons classed SUSPECT as PrimaryPerson, one
				// query per report.
				foreach (var report in chargeReports)
				{
					report.PrimaryPerson = MobileFormsServerLocation.First<ChargeReportPersons>(
						@"Select UniqueKey FROM ChargeReportPersons
                           WHERE ChargeReportUniqueFKEy = {0}
                            AND CrimeCodeRecordClassCode = 'SUSPECT'", report.Id);
				}

				//for each charge report fetched retrieving all charges filed in the report
				foreach (var chargeReport in chargeReports)
				{
					// Charges come back with their crime codes attached, one further query per
					// charge.
					chargeReport.Charges = GetChargeReportCharges(chargeReport.Id);
				}

				return chargeReports;
			}
			catch (Exception ex)
			{
				throw BuildDataSourceException(ex);
			}
		}

		public List<ChargeRuleFailure> ValidateChargeRuleFailures(ChargeRuleFailure chargeRuleFailure)
		{
			if (chargeRuleFailure == null)
			{
				throw new DataSourceException("Null Request", DataSourceExceptionType.DataNotFound);
			}
			try
			{
				// The procedure's rows are captured in a table variable, then each message is
				// returned with the keys as literal columns so it maps onto ChargeRuleFailure.
				// Keys are embedded as quoted literals after EscapeSqlLiteral doubles quotes, so
				// ab'c becomes ab''c.
				var sql = string.Format(
					@"declare @t table(EditRuleKey varchar(22),actionType int,messageToUser varchar(MAX),EditRuleTableName varchar(50),ItemKey varchar(22),ItemTableName varchar(50))" +
					"insert @t exec MobileFormsServer.dbo.[spsc_ValidateChargeReportEditRules] @reportKey = '{0}'" +
					@"select '{1}' As UniqueKey, '{2}' As SubmissionKey, '{3}' As ReportKey, MessageToUser from @t", EscapeSqlLiteral(chargeRuleFailure.ReportKey),
					EscapeSqlLiteral(chargeRuleFailure.Id), EscapeSqlLiteral(chargeRuleFailure.SubmissionKey), EscapeSqlLiteral(chargeRuleFailure.ReportKey));
				return MobileFormsServerLocation.SqlList<ChargeRuleFailure>(sql);
			}
			catch (Exception ex)
			{
				throw BuildDataSourceException(ex);
			}
		}

		public List<ChargeRuleFailure> GenerateChargeRuleFailures(string submissionKey, string chargeReportUniquekey)
		{
			// Validation runs on this instance, so Connect must have run first.
			var chargeRuleFailure = new ChargeRuleFailure {SubmissionKey = submissionKey, ReportKey = chargeReportUniquekey};
			return this.ValidateChargeRuleFailures(chargeRuleFailure);
		}

		public IEnumerable<ChargeReportCharges> GetChargeReportCharges(string chargeReportUniqueKey)
		{
			try
			{
				var charges = MobileFormsServerLocation.Select<ChargeReportCharges>(
					@"SELECT UniqueKey, PermanentKey FROM ChargeReportCharges
                        WHERE ChargeReportUniqueFKey = {0}", chargeReportUniqueKey);

				foreach (var charge in charges)
				{
					// The crime code is looked up by the charge's permanent key and is null where
					// no crime code row exists.
					charge.CrimeCode = GetChargeReportChargesCrimeCode(charge.PermanentKey);
				}

				return charges;
			}
			catch (Exception ex)
			{
				throw BuildDataSourceException(ex);
			}
		}

		public ChargeReportChargesCrimeCodes GetChargeReportChargesCrimeCode(string chargePermanentKey)
		{
			// No try here, so a direct call lets database errors through unchanged; inside
			// GetChargeReportCharges they are wrapped.
			var chargeCrimeCode =
				MobileFormsServerLocation.FirstOrDefault<ChargeReportChargesCrimeCodes>(
					@"SELECT Uniquekey FROM ChargeReportChargesCrimeCodes
                    WHERE ChargePermanentFKey = {0}", chargePermanentKey);
			if (chargeCrimeCode != null)
			{
				// Only a found crime code gets an empty tag list, so callers can enumerate Tags
				// without a null check.
				chargeCrimeCode.Tags = new List<CrimeCodeTag>();
			}
			
			return chargeCrimeCode;
		}

		private static string EscapeSqlLiteral(object value)
		{
			// Null stays null; any other value becomes text with each single quote doubled for use
			// inside a SQL string literal.
			return value == null ? null : value.ToString().Replace("'", "''");
		}

		private DataSourceException BuildDataSourceException(Exception e)
		{
			return new DataSourceException("DataSource Exception", DataSourceExceptionType.Unknown, null, e);
		}
	}
}
