/*
 * Request pairing a user's unique id with a new password, replied to with IResult.
 */
namespace SolmeTor.RMS.Models.Protocols
{
  public class PostUpdatePasswordRequest : Core.Foundation.Models.IRequest, ServiceStack.ServiceHost.IReturn<Core.Foundation.Models.IResult>
  {
    public string UniqueUserId { get; set; }

    public string Password { get; set; }
  }
}
