/*
 * Reply DTO listing EmpMastPerson entries; the list has no initializer and stays null unless
 * assigned.
 */
using System.Collections.Generic;
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetEMPMASTUsersResult : AbstractResult, IResult
    {
        public List<EmpMastPerson> EMPMASTUsers { get; set; }


    }
}
