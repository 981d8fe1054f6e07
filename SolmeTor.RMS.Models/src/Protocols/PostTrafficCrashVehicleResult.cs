namespace SolmeTor.RMS.Models.Protocols
{
	/// <summary>
	/// Reports the stored vehicle's key plus three separate flags, one each for persons, vehicles
	/// and the crash. A caller should check each flag on its own, since one being true does not
	/// imply the others are.
	/// </summary>
	public class PostTrafficCrashVehicleResult : Core.Foundation.Models.AbstractResult
	{
		/// <summary>
		/// A Unique Identifier
		/// </summary>
		public string VehicleUniqueKey { get; set; }

		/// <summary>
		/// Boolean to say the TrafficCrashPersons has been Updated
		/// </summary>
		public bool TrafficCrashPersonsUpdated { get; set; }

		/// <summary>
		/// Boolean to say the TrafficCrashVehicles has been Updated
		/// </summary>
		public bool TrafficCrashVehiclesUpdated { get; set; }

		/// <summary>
		/// Boolean to say the TrafficCrash has been Updated
		/// </summary>
		public bool TrafficCrashUpdated { get; set; }
	}
}
