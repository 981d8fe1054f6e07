/*
 * Bundles a login outcome: message type, user ID, separate enabled and success flags, and a system
 * message.
 */
namespace SolmeTor.RMS.DataSourceModels
{
    public class LoginMobileFormsModel
    {
        public string MsgType { get; set; }
        public string UniqueUserID { get; set; }
        public bool Enabled { get; set; }
        public bool LoginResult { get; set; }
        public string SysMsg { get; set; }
    }
}
