/*
 * Request naming a CfgLinkViewId and MNINo, sent with PerNo and TerminalId; String and string are
 * the same type.
 */
using System;
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.MasterIndexes.Protocols
{
    public class GetMNICfgLinkViewProductRequest : IRequest
    {
        public string CfgLinkViewId { get; set; }
        public string MNINo { get; set; }
        public String PerNo { get; set; }
        public String TerminalId { get; set; }
    }
}
