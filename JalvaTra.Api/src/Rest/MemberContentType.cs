/*
 * Content kinds with fixed numeric values; Disabled is zero, the default.
 */
namespace JalvaTra.Api.Rest
{
    public enum MemberContentType
    {
        Disabled = 0,
        Url = 1,
        Pdf = 2,
        Profile = 3,
        SignOut = 4,
        HtmlCode = 5
    }
}
