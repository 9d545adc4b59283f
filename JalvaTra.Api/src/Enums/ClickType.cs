/*
 * Kinds of app navigation click; each value has a fixed number.
 */
namespace JalvaTra.Api.Enums
{
    public enum ClickType
    {
        PulloutClick = 0,
        HomeButtonClick = 1,
        About = 2,
        Bookmarks = 3,
        FindMe = 4,
    }
}
