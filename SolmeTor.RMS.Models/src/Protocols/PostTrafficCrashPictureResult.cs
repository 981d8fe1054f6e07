namespace SolmeTor.RMS.Models.Protocols
{
	/// <summary>
	/// Adds to the shared base result the key of the stored picture and whether the parent crash
	/// changed.
	/// </summary>
	public class PostTrafficCrashPictureResult : Core.Foundation.Models.AbstractResult
	{
		/// <summary>
		/// A Unique Identifier
		/// </summary>
		public string PictureUniqueKey { get; set; }

		/// <summary>
		/// Boolean to say the TrafficCrash has been Updated
		/// </summary>
		public bool TrafficCrashUpdated { get; set; }
	}
}
