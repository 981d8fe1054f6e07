/*
 * Search fields for a vehicle query, all strings including Year; GetMVIRecordsRequest inherits
 * them so the query can be sent as a request.
 */
namespace SolmeTor.RMS.Models.MasterIndexes
{
    public class MVIQueryParams
    {
        public string Make { get; set; }
        public string Model { get; set; }
        public string Year { get; set; }
        public string VIN { get; set; }
        public string MVINo { get; set; }
        public string RegistrationState { get; set; }
        public string RegistrationTag { get; set; }
        public string Color { get; set; }
        public string DecalNo { get; set; }
    }
}
