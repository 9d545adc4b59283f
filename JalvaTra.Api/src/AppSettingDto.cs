/*
 * Holds an app-wide setting: the label text for top picks.
 */
namespace JalvaTra.Api
{
    public class AppSettingDto
    {
        public string TopPicksLabel { get; set; }
    }
}
