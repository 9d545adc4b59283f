/*
 * Display kinds for items: default or banner, with fixed numbers.
 */
namespace JalvaTra.Api.Enums
{
    public enum DisplayType
    {
        Default = 0,
        Banner = 1,
    }
}
