/*
 * Search request for MBI records by business name, numbers, type, address parts and phone, each a
 * string that may be left null.
 */
using SolmeTor.Core.Foundation.Models;

namespace SolmeTor.RMS.Models.MasterIndexes.Protocols
{
    public class GetMBIRecordsByBusinessAddressPhoneRequest : IRequest
    {
        public string Business { get; set; }
        /// <summary>
        /// Active is a bool?, so a query can leave it unset instead of being forced to true or
        /// false.
        /// </summary>
        public bool? Active { get; set; }
        public string MBINumber { get; set; }
        public string DecalNumber { get; set; }
        public string BusinessType { get; set; }
        public string Number { get; set; }
        public string Dir { get; set; }
        public string Street { get; set; }
        public string AptLot { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string PhoneNumber { get; set; }
        /// <summary>
        /// MaxRecords is a plain int, so it reads 0 when the caller never sets it.
        /// </summary>
        public int MaxRecords { get; set; }
    }
}
