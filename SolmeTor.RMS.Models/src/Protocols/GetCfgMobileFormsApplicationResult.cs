/*DOCUMENTATION
  - This is a file of the SolmeTor RMS project in which many entities are build and many Results are set
  * - The goal is build the protocols and the entities that they use. A protocol means a new request and a new Result, where after input the request the Result should set the correct values
  * - This file entities is to set the GetCfgMobileFormsApplicationResult .Net Entity
  * */

using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    /// <summary>
    /// Result for GetCfgMobileFormsApplicationRequest, built on AbstractResult so it carries the
    /// shared result fields alongside the application config.
    /// </summary>
    public class GetCfgMobileFormsApplicationResult : AbstractResult, IResult
    {
        //Setting all variables from the Result
        public CfgMobileFormsApplicationConfig MobileFormsApplicationConfig { get; set; }
        /// <summary>
        /// Set by the service; it reports whether the caller's CurrentVersion already matched the
        /// stored config.
        /// </summary>
        public bool UpToDate { get; set; }
    }
}
