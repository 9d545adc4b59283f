/*
 * Postal address with phone number and two optional pairs of coordinates.
 */
namespace JalvaTra.Api
{
    public class AddressDto
    {
        public string Street1 { get; set; }
        public string Street2 { get; set; }
        public string City { get; set; }
        public string Province { get; set; }
        public string PostalCode { get; set; }
        public string PhoneNumber { get; set; }
        /// <summary>
        /// Both coordinate pairs are nullable, so either pair may be missing independently of the
        /// other.
        /// </summary>
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        public double? GeoCodedLat { get; set; }
        public double? GeoCodedLong { get; set; }
    }
}
