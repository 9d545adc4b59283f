/*
 * Listing actions: call, find, map, social links and numbered PDF and URL slots.
 */
namespace JalvaTra.Api.Enums
{
    public enum ListingClickType
    {
        Call = 0,
        Find = 1,
        Map = 2,
        Facebook = 3,
        Twitter = 4,
        Instagram = 5,
        /// <summary>
        /// Pdf1, Pdf2 and Url1 to Url4 match the numbered slots of ListingDto.
        /// </summary>
        Pdf1 = 6,
        Pdf2 = 7,
        Url1 = 8,
        Url2 = 9,
        Url3 = 10,
        Url4 = 11,
    }
}
