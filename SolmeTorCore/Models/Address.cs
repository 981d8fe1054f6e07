/*
 * Models a postal address split into its street parts, and the link that places an address in a
 * list together with whether it is current and what kind it is.
 */
using SolmeTor.Core.Enums;

namespace SolmeTor.Core.Models
{
    public class Address
    {
        public string Id { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string ApartmentLotNo { get; set; }
        public string City { get; set; }
        public string County { get; set; }
        public string State { get; set; }
        public string Street { get; set; }
        public string StreetName { get; set; }
        public string StreetNumber { get; set; }
        /// <summary>
        /// When this is not set, it holds None, the first Direction value, as distinct from
        /// Undefined.
        /// </summary>
        public Direction StreetDirection { get; set; }
        public string ZipCode { get; set; }
    }

    public class AddressLink
    {
        public string Id { get; set; }
        public Address Address { get; set; }
        public bool IsCurrent { get; set; }
        /// <summary>
        /// AddressType has only Home, so an unset link is also Home.
        /// </summary>
        public AddressType Type { get; set; }
    }
}
