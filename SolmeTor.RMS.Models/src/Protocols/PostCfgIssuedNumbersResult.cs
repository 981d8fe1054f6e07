/*
 * Reply DTO returning a DuplicateNumbers list of strings; it has no initializer and stays null
 * unless assigned.
 */
using System.Collections.Generic;
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    public class PostCfgIssuedNumbersResult : AbstractResult, IResult
    {
        public List<string> DuplicateNumbers { get; set; }
    }
}
