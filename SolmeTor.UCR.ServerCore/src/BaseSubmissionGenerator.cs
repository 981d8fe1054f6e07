/*
 * Static helpers for derived submission generators that count incident and charge reports by
 * whether their crime code has been reviewed.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using SolmeTor.UCR.DataSources.Models;

namespace SolmeTor.UCR.ServerCore
{
    public class BaseSubmissionGenerator
    {
        protected static  int GetReviewedIncidents( IEnumerable<IncidentReport> incidents )
        {
            return incidents.Count( x => x.CrimeCodeReviewed == true );
        }

        /// <summary>
        /// Counts every record whose flag is not exactly true, so for any input the reviewed and
        /// not-reviewed counts add up to the total.
        /// </summary>
        protected static int GetNotReviewedIncidents( IEnumerable<IncidentReport> incidents )
        {
            return incidents.Count( x => x.CrimeCodeReviewed != true );
        }

        protected static  int GetReviewedCharges( IEnumerable<ChargeReport> charges )
        {
            return charges.Count( x => x.CrimeCodeReviewed == true );
        }

        protected static int GetNotReviewedCharges( IEnumerable<ChargeReport> charges )
        {
            return charges.Count( x => x.CrimeCodeReviewed != true );
        }
    }
}
