/*
 * Reply DTO that adds no fields; all of its content comes from AbstractResult.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    public class PostCfgOfficerProfileResult : AbstractResult, IResult
    {
    }
}
