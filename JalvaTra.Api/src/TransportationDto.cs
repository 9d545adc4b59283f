/*
 * One transport entry: name, tagline, link and phone number.
 */
namespace JalvaTra.Api
{
    public class TransportationDto
    {
        public string Name { get; set; }
        public string Tagline { get; set; }
        public string Url { get; set; }
        public string PhoneNumber { get; set; }
    }
}
