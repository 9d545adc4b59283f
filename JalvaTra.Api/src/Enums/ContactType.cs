/*
 * Contact kinds; explicit numbers keep values stable if members are reordered.
 */
namespace JalvaTra.Api.Enums
{
    public enum ContactType
    {
        Email = 0,
        PhoneNumber = 1,
        TextMessage = 2,
        WhatsApp = 3,
        FacebookMessenger = 4,
    }
}
