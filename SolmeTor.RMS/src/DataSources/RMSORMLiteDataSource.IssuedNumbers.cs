/*
 * Saves a batch of issued-number records to the mobile forms server store, skipping any number
 * that already exists and handing those numbers back to the caller. Each record is checked with a
 * count query and then saved under a fresh key, followed by a log row that records its creation
 * and status. A failure anywhere in the loop is rethrown as a DataSourceException, and nothing
 * here undoes the records saved before it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ServiceStack.OrmLite;
using SolmeTor.Core.Foundation.DataSources;
using SolmeTor.Core.Helpers;
using SolmeTor.RMS.Models;

namespace SolmeTor.RMS.DataSources
{
    public partial class RMSORMLiteDataSource
    {
        /// <summary>
        /// A number that already exists (in the same agency master when checkByAgency is set) is
        /// not saved and is returned; every other number is saved under a new key with a log entry.
        /// </summary>
        public List<String> SaveCfgIssuedNumbers(List<CfgIssuedNumber> cfgIssuedNumbers, Boolean checkByAgency)
        {
            // The null check sits outside the try, so it surfaces as ArgumentInvalid rather than
            // being rewrapped as Unknown.
            if (cfgIssuedNumbers == null)
            {
                throw new DataSourceException("Invalid number list", DataSourceExceptionType.ArgumentInvalid, null);
            }

            var duplicateNumbers = new List<String>();

            try
            {
                foreach (var cfgIssuedNumber in cfgIssuedNumbers)
                {
                    var number = cfgIssuedNumber.Number;
                    var agencyMaster = cfgIssuedNumber.AgencyMaster;
                    // With checkByAgency, number "A1" in agency X does not block "A1" in agency Y.
                    // Without it, any row holding that number counts. Each record is saved before
                    // the next is counted, so a number repeated within the list is saved once and
                    // reported the second time.
                    var existing = checkByAgency
                        ? MobileFormsServerLocation.Count<CfgIssuedNumber>(n => n.Number == number && n.AgencyMaster == agencyMaster)
                        : MobileFormsServerLocation.Count<CfgIssuedNumber>(n => n.Number == number);

                    if (existing > 0)
                    {
                        duplicateNumbers.Add(number);
                        continue;
                    }

                    // Any Id the caller supplied is replaced, so each accepted record becomes a
                    // new row.
                    cfgIssuedNumber.Id = KeyUtils.GetUniqueID(22);
                    MobileFormsServerLocation.Save<CfgIssuedNumber>(cfgIssuedNumber);
                    MobileFormsServerLocation.Save<CfgIssuedNumbersLog>(new CfgIssuedNumbersLog
                    {
                        Id = KeyUtils.GetUniqueID(22),
                        Number = cfgIssuedNumber.Number,
                        NumberType = cfgIssuedNumber.NumberType,
                        ntNumberType = cfgIssuedNumber.ntNumberType,
                        NumberStatusNew = cfgIssuedNumber.NumberStatus,
                        EventLog = String.Format("Number created with NumberStatus [{0}] by Administrator ({1})", cfgIssuedNumber.NumberStatus, cfgIssuedNumber.CreatedByLoginName),
                        EventDateTime = DateTime.Now
                    });
                }
            }
            catch (Exception ex)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.Unknown, null, ex);
            }

            // Numbers come back in input order, and the list is empty when every record was saved.
            return duplicateNumbers;
        }
    }
}
