/*
 * Request DTO for the status names config; its version string is named Version, not
 * CurrentVersion.
 */
using System;
using SolmeTor.Core.Foundation.Models;
using ServiceStack.ServiceHost;

namespace SolmeTor.RMS.Models.Protocols
{
    public class GetCfgStatusNamesConfigRequest : IRequest, IReturn<IResult>
    {
        public string Version { get; set; }

    }
}
