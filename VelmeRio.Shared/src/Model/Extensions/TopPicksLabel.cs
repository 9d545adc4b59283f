/*
 * Returns the app's configured top pick label, or a fixed default when the setting is null, empty
 * or only whitespace.
 */
using JalvaTra.Api;

namespace VelmeRio.Shared.Model.Extensions
{
    public static class TopPicksLabel
    {
        public static string GetTopPickLabel(this AppSettingDto appSettingDto)
        {
            var topPickLabel = appSettingDto.TopPicksLabel;
            if (string.IsNullOrWhiteSpace(topPickLabel))
            {
                topPickLabel = "★ Top Pick ★";
            }

            return topPickLabel;
        }
    }
}
