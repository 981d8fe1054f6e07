/*
 * Creates and links officer profiles, checks and creates traffic-crash supplements, and looks up
 * single records across the MobileFormsServer, EMPMAST and CFG connections of this partial data
 * source. The profile methods both work on the CfgOfficerProfile row found by UniqueUserID,
 * filling it and saving it back. CanCreateSupplement compares a proposed supplement number and
 * status against existing rows, while CreateTrafficCrashSupplement has a stored procedure copy a
 * crash and then sets the officer's signature on the copy. Every public method rethrows any
 * failure as a DataSourceException of type UnknownError, with the original as the inner exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using ServiceStack.OrmLite;
using SolmeTor.Core;
using SolmeTor.RMS.Models;
using SolmeTor.Core.DataSources;
using SolmeTor.Core.Extensions;
using SolmeTor.Core.Foundation.DataSources;
using SolmeTor.RMS.DataSourceModels;
using System.Net.NetworkInformation;
using System.ServiceModel;
using SolmeTor.RMS.Models.CFG;
using ServiceStack.Text;

namespace SolmeTor.RMS.DataSources
{
	public partial class RMSORMLiteDataSource
	{
		/// <summary>
		/// Returns the new profile's Id, or null when the login name is taken, the generated id is
		/// blank, or the procedure returns no key. In EMPMAST mode the caller's uniqueUserId goes
		/// to the procedure; otherwise it is replaced by a generated one. Either way, that value is
		/// then used to find the created row.
		/// </summary>
		public string TryCreateCfgOfficerProfile(string uniqueUserId, string loginName, bool useEmpmast, string agencyGroup)
		{
			try
			{
				// if matching login name exists then return null
				if (MobileFormsServerLocation.Select<CfgOfficerProfileHeader>(p => p.LoginName == loginName).Count != 0)
				{
					return null;
				}

				string sql;
				CreateNewOfficerModel newOfficerModel;
				if (useEmpmast)
				{
					sql = "EXEC scsp_CreateNewOfficer @UniqueUserID = @uniqueUserId, @LoginName = @loginName, @UseEmpmast = 1";
					// get new uniqueKey
					newOfficerModel = MobileFormsServerLocation.SqlList<CreateNewOfficerModel>(sql, new { uniqueUserId, loginName }).FirstOrDefault(); // create profile from EMPMAST
				}
				else
				{
					// manual, non-EMPMAST, create profile
					uniqueUserId = GenerateUniqueUserId();
					if (string.IsNullOrWhiteSpace(uniqueUserId))
					{
						return null;
					}
					sql = "EXEC scsp_CreateNewOfficer @UniqueUserID = @uniqueUserId, @LoginName = @loginName, @UseEmpmast = 0";
					// get new uniqueKey
					newOfficerModel = MobileFormsServerLocation.SqlList<CreateNewOfficerModel>(sql, new { uniqueUserId, loginName }).FirstOrDefault();
				}

				// The procedure's result only confirms creation; the profile itself is looked up
				// by UniqueUserID below, not by this key.
				if (newOfficerModel == null || string.IsNullOrWhiteSpace(newOfficerModel.Uniquekey))
				{
					return null;
				}

				// First throws if no row has this UniqueUserID, which surfaces as a
				// DataSourceException.
				CfgOfficerProfile profile = MobileFormsServerLocation.Select<CfgOfficerProfile>(p => p.UniqueUserID == uniqueUserId).First();
				if (useEmpmast)
				{
					profile.LoginName = loginName;
				}
				// The Id is read before Save and returned as is.
				string id = profile.Id;
				profile.AgencyGroup = agencyGroup;
				MobileFormsServerLocation.Save(profile);
				return id;
			}
			catch (Exception ex)
			{
				throw new DataSourceException("Data Store Exception", DataSourceExceptionType.UnknownError, null, ex);
			}
		}

		/// <summary>
		/// Returns false only when no EMPMAST row matches. With no FKey, the profile's UniqueUserID
		/// is matched against PERNO. A missing USER or profile row makes First throw, which is
		/// wrapped.
		/// </summary>
		public bool TryLinkCfgOfficerProfileToEmpMast(string cfgOfficerProfileEmpMastFKey, string cfgOfficerProfileUniqueUserId, bool updateOrgUnit)
		{
			try
			{
				List<EMPMAST> empMastList;
				if (string.IsNullOrWhiteSpace(cfgOfficerProfileEmpMastFKey))
				{
					empMastList = EMPMASTLocation.Select<EMPMAST>(e => e.PERNO == cfgOfficerProfileUniqueUserId);
				}
				else
				{
					empMastList = EMPMASTLocation.Select<EMPMAST>(e => e.Id == cfgOfficerProfileEmpMastFKey);
				}

				if (empMastList == null || !empMastList.Any())
				{
					return false;
				}

				// If several employees match, only the first is copied.
				EMPMAST empMastProfile = empMastList.First();
				var user = EMPMASTLocation.Select<USER>(e => e.PerNo == empMastProfile.PERNO).First();
				CfgOfficerProfile profile = MobileFormsServerLocation.Select<CfgOfficerProfile>(p => p.UniqueUserID == cfgOfficerProfileUniqueUserId).First();

				profile.EmpMastFKey = empMastProfile.Id;
				profile.OfficerCallNo = empMastProfile.CALLNO;
				// Login name and encrypted password come from the USER row; the remaining fields
				// come from EMPMAST.
				profile.LoginName = user.USERNAME;
				profile.EncryptedPassword = user.EncryptedPassword;
				profile.EmpmastUnit = empMastProfile.UNIT;
				// update the org unit if upgrading the license
				if (updateOrgUnit)
				{
					profile.OfficerOrgUnit = empMastProfile.UNIT;
				}
				profile.OfficerNameFirst = empMastProfile.FNAME;
				profile.OfficerNameLast=empMastProfile.LNAME;
				profile.OfficerNameMiddle=empMastProfile.MNAME;
				profile.OfficerNameSuffix = empMastProfile.TITLE;
				profile.OfficerRank = empMastProfile.RANK;
				profile.OfficerIDNo=empMastProfile.EMPID;
				profile.OfficerMobilePhone=empMastProfile.CELLULAR;
				profile.OfficerPagerNumber = empMastProfile.PAGER;
				profile.OfficerEMailAddress = empMastProfile.EMAIL;
				// Dashes are stripped, so "111-22-3333" is stored as "111223333".
				profile.OfficerSSN = empMastProfile.SSN.Replace("-", "");
				profile.OfficerLoginCIC = empMastProfile.CICLOGINNAME;
				profile.OfficerPasswordCIC = empMastProfile.CICPASSWORD;
				MobileFormsServerLocation.Save(profile);
				return true;
			}
			catch (Exception ex)
			{
				throw new DataSourceException("Data Store Exception", DataSourceExceptionType.UnknownError, null, ex);
			}
		}

		/// <summary>
		/// True only when supplementNumber equals the highest SupplementNo already stored for the
		/// case and reportStatus is in the allowed supplement status list.
		/// </summary>
		public bool CanCreateSupplement(string caseIdentifier, string supplementNumber, int? reportStatus)
		{
			try
			{
				int maxSupplementNumber;

				var crashes = MobileFormsServerLocation.Select<TrafficCrashHeader>(tc => tc.CaseIdentifier == caseIdentifier);

				// A single row means only the original report exists, so the proposed number must
				// be "0". For rows numbered "0", "1" and "2" the max is 2, so "2" passes and "1"
				// returns false. With zero rows the code takes the else branch, Max throws on the
				// empty array, and the error is wrapped.
				if (crashes.Count == 1)
				{
					// first supplement
					maxSupplementNumber = 0;
				}
				else
				{
					List<string> list = crashes
						.Select(tc => tc.SupplementNo)
						.ToList();

					int[] convertedValues = new int[list.Count()];
					int counter = 0;
					foreach (string s in list)
					{
						// Convert.ToInt32 turns a null string into 0 and throws FormatException on
						// non-numeric text.
						convertedValues[counter] = Convert.ToInt32(s);
						counter++;
					}

					maxSupplementNumber = convertedValues.Max();
				}

				// check if the proposed supplement is greater than the max supplement number so far for this report
				if (maxSupplementNumber != Convert.ToInt32(supplementNumber))
				{
					// this is an attempt to correct a previous supplement
					return false;
				}

				if (reportStatus == null)
				{
					return false;
				}

				// Loads the status ids that allow a supplement for applications with ntNumberType
				// 7; reportStatus must be one of them.
				var statuses = MobileFormsServerLocation.Query<int>("SELECT MFAS.ReportStatus FROM CfgMobileFormsApplications MFA INNER JOIN CfgMobileFormsApplicationsSupplementStatus MFAS ON MFA.UniqueKey = MFAS.CfgMobileFormsApplicationsFKey INNER JOIN cfgStatusNames SN ON MFAS.ReportStatus = SN.id WHERE MFA.ntNumberType= 7");
				bool allowed = statuses.Contains((int)reportStatus);

				return allowed;
			}
			catch (Exception ex)
			{
				throw new DataSourceException("Data Store Exception", DataSourceExceptionType.UnknownError, null, ex);
			}
		}

		/// <summary>
		/// Runs the supplement procedure, loads the new crash through GetTrafficCrash using the
		/// returned NewKey, copies the officer's signature from their profile and saves the result.
		/// </summary>
		public TrafficCrash CreateTrafficCrashSupplement(string trafficCrashUniqueKey, string uniqueUserId)
		{
			try
			{
				if (string.IsNullOrWhiteSpace(trafficCrashUniqueKey) || string.IsNullOrWhiteSpace(uniqueUserId))
				{
					// This exception is caught just below and rewrapped, so callers see
					// UnknownError with this one as the inner exception.
					throw new DataSourceException("Null or empty User Id or Password", DataSourceExceptionType.InvalidLogin);
				}

				string sql = "EXEC spsc_CreateTrafficCrashSupp @UniqueKey = @trafficCrashUniqueKey, @UniqueUserId = @uniqueUserId";
				CreateTrafficCrashSupplementModel model = MobileFormsServerLocation.SqlList<CreateTrafficCrashSupplementModel>(sql, new { trafficCrashUniqueKey, uniqueUserId }).First();

				var supplement = GetTrafficCrash(model.NewKey);
				var profile = MobileFormsServerLocation.First<CfgOfficerProfile>(p => p.UniqueUserID == uniqueUserId);
				supplement.OfficerSignature = profile.OfficerSignature;
				SaveModel<TrafficCrash, Core.Models.Thing>(supplement);
				return supplement;
			}
			catch (Exception ex)
			{
				throw new DataSourceException("Data Store Exception", DataSourceExceptionType.UnknownError, null, ex);
			}
		}

		public CfgChoice GetCfgChoice(int? choiceID)
		{
			try
			{
				// A null id returns null; an id with no matching row throws through First.
				if (!choiceID.HasValue)
				{
					return null;
				}

				return CFGLocation.Select<CfgChoice>(c => c.ChoiceID == choiceID).First();
			}
			catch (Exception ex)
			{
				throw new DataSourceException("Data Store Exception", DataSourceExceptionType.UnknownError, null, ex);
			}
		}

		public bool GetIsJuvenile2(DateTime dob, DateTime reportDate, DateTime alternateDate, string personType)
		{
			try
			{
				// The three dates are written into the SQL text as yyyy-MM-dd HH:mm:ss, while
				// personType is passed as a parameter. The final SELECT returns the function's bit
				// as one row, read as a bool.
				string sql = string.Format("Declare @return bit EXEC @return = CFG.dbo.fnsc_IsJuvenile2 @DOB='{0}', @Date='{1}', @AlternateDate='{2}', @PersonType=@personType SELECT 'Return Value' = @return", dob.ToString("yyyy-MM-dd HH:mm:ss"), reportDate.ToString("yyyy-MM-dd HH:mm:ss"), alternateDate.ToString("yyyy-MM-dd HH:mm:ss"));
				return CFGLocation.SqlList<bool>(sql, new { personType }).First();
			}
			catch (Exception ex)
			{
				throw new DataSourceException("Data Store Exception", DataSourceExceptionType.UnknownError, null, ex);
			}
		}

		public EMPMAST GetEMPMASTArrestingOfficer(string arrOffPerNo)
		{
			try
			{
				// Select loads every EMPMAST row and then filters in memory; no match throws,
				// which is wrapped. The CFG lookups below work the same way.
				return EMPMASTLocation.Select<EMPMAST>().First(e => e.PERNO == arrOffPerNo);
			}
			catch (Exception ex)
			{
				throw new DataSourceException("Data Store Exception", DataSourceExceptionType.UnknownError, null, ex);
			}
		}

		public CFGAgency GetCFGAgency(string agency)
		{
			try
			{
				return CFGLocation.Select<CFGAgency>().First(a => a.OrgAbbrev == agency);
			}
			catch (Exception ex)
			{
				throw new DataSourceException("Data Store Exception", DataSourceExceptionType.UnknownError, null, ex);
			}
		}

		public FSSAFIS GetCFGFSSAFIC(int chargeNum)
		{
			try
			{
				return CFGLocation.Select<FSSAFIS>().First(f => f.ChargeNum == chargeNum);
			}
			catch (Exception ex)
			{
				throw new DataSourceException("Data Store Exception", DataSourceExceptionType.UnknownError, null, ex);
			}
		}

		public CfgCountry GetCfgCountry(string country)
		{
			try
			{
				// The match ignores case by uppercasing both sides, so "usa" finds "USA"; a null
				// argument throws.
				return CFGLocation.Select<CfgCountry>().First(c => c.Country.ToUpper() == country.ToUpper());
			}
			catch (Exception ex)
			{
				throw new DataSourceException("Data Store Exception", DataSourceExceptionType.UnknownError, null, ex);
			}
		}

		#region Sql Utilities

		/// <summary>
		/// A null query becomes "WHERE newClause". Otherwise newClause is joined with AND, and the
		/// query must then have at least eight characters. When index 7 is '(', the last character
		/// is dropped and restored after the join, so "WHERE ((A = 1))" plus "B = 2" gives "WHERE
		/// ((A = 1) AND B = 2)".
		/// </summary>
		private string InjectIntoQuery(string query, string newClause)
		{
			if (query == null)
			{
				query = "WHERE " + newClause;
			}
			else if (query[7] == '(')
			{
				query = query.Remove(query.Length - 1);
				query = query + " AND " + newClause;
				query += ")";
			}
			else
			{
				query = query + " AND " + newClause;
			}

			return query;
		}

		#endregion
	}

}
