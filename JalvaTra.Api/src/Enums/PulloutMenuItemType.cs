/*
 * Pullout menu item actions, each with an explicit fixed number.
 */
namespace JalvaTra.Api.Enums
{
    public enum PulloutMenuItemType
    {
        Unknown = 0,
        Link = 1,
        CallNumber = 2,
        Email = 3,
        IntroVideo = 4,
        /// <summary>
        /// From here on, numbers are one lower than the same names in HomeScreenButtonType, which
        /// has Directory at 5.
        /// </summary>
        PublicTransport = 5,
        PdfFile = 6,
        GoogleMapsAddress = 7,
        GoogleMaps = 8,
        Contest = 9,
        Facebook = 10,
        Twitter = 11,
        Instagram = 12,
        AboutRalvitec = 13,
        Feedback = 14,
        TextNumber = 15,
        Contacts = 16,
        MemberArea = 17,
    }
}
