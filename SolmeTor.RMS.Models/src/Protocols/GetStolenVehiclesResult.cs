/*
 * Returns its matches as a list of OffVehHeader rows, which stays null unless assigned.
 */
using SolmeTor.Core;
using SolmeTor.Core.Foundation.Models;
using SolmeTor.RMS.Models;
using System.Collections.Generic;
using SolmeTor.RMS.Models.Protocols;

namespace SolmeTor.RMS.Models.Protocols
{
	public class GetStolenVehiclesResult : AbstractResult
	{
		public List<OffVehHeader> StolenVehicles { get; set; }
	}
}
