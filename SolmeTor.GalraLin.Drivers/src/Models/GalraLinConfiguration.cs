namespace SolmeTor.GalraLin.Models
{
    /// <summary>
    /// One agency's access to the county's ICJIS service, keyed by the agency's ORI.
    /// </summary>
    public class GalraLinConfiguration
    {
        /// <summary>
        /// The service's HTTPS endpoint address.
        /// </summary>
        public string ConnectionString { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
    }

    /// <summary>
    /// The Cisco VPN connection opened around each call when Enabled (Windows only).
    /// </summary>
    public class GalraLinVPNConfiguration
    {
        public bool Enabled { get; set; }
        public string ConnectionName { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
    }
}
