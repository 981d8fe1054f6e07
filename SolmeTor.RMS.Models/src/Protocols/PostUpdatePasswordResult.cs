namespace SolmeTor.RMS.Models.Protocols
{
  /// <summary>
  /// Adds a free-text message to the shared base result fields.
  /// </summary>
  public class PostUpdatePasswordResult : Core.Foundation.Models.AbstractResult
  {
    /// <summary>
    /// A Return Message
    /// </summary>
    public string ReturnMessage { get; set; }
  }
}
