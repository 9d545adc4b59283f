/*
 * Envelope of a content package: API version numbers, a package number and the app content.
 */
namespace JalvaTra.Api
{
    public class PackageWrapper
    {
        public int ApiMajor { get; set; }
        public int ApiMinor { get; set; }
        public int PackageNumber { get; set; }
        public AppDto App { get; set; }
    }
}
