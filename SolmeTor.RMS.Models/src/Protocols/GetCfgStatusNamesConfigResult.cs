/*
 * Reply DTO carrying a CfgStatusNamesConfig under the name Config, plus an UpToDate flag.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetCfgStatusNamesConfigResult : AbstractResult, IResult
    {
        public CfgStatusNamesConfig Config { get; set; }
        public bool UpToDate { get; set; }



    }
}
