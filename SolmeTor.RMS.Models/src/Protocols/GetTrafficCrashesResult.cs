/*DOCUMENTATION
  - This is a file of the SolmeTor RMS project in which many entities are build and many Results are set
  * - The goal is build the protocols and the entities that they use. A protocol means a new request and a new Result, where after input the request the Result should set the correct values
  * - This file entities is to set the GetTrafficCrashesResult .Net Entity
  * */

using System.Collections.Generic;
using SolmeTor.Core.Foundation.Models;


namespace SolmeTor.RMS.Models.Protocols
{
    /// <summary>
    /// Result of GetTrafficCrashesRequest; it returns crash headers, not full crash records.
    /// </summary>
    public class GetTrafficCrashesResult : AbstractResult, IResult
    {
        //Setting all variables from the Result
        public List<TrafficCrashHeader> TrafficCrashes { get; set; }
    }
}
