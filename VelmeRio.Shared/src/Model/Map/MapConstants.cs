/*
 * Holds the icon number used when a listing container sets no positive icon.
 */
namespace VelmeRio.Shared.Model.Map
{
    public class MapConstants
    {
        public const int DefaultMapPin = 1;
    }
}
