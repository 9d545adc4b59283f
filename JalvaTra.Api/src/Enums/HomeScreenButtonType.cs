/*
 * Home screen button actions, each with an explicit number that does not change if members are
 * reordered.
 */
namespace JalvaTra.Api.Enums
{
    public enum HomeScreenButtonType
    {
        NotAssigned = 0,
        Link = 1,
        CallNumber = 2,
        Email = 3,
        IntroVideo = 4,
        /// <summary>
        /// Directory exists only here, so later values are one higher than the same names in
        /// PulloutMenuItemType; convert between the two enums by name, not by number.
        /// </summary>
        Directory = 5,
        PublicTransport = 6,
        PdfFile = 7,
        GoogleMapsAddress = 8,
        GoogleMaps = 9,
        Contest = 10,
        Facebook = 11,
        Twitter = 12,
        Instagram = 13,
        About = 14,
        Feedback = 15,
        TextNumber = 16,
        Contacts = 17,
    }
}
