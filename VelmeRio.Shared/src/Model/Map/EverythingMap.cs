/*
 * Merges the map markers of qualifying directory roots into groups keyed by colour and icon, built
 * on first read and cached in a static field. Only roots that are containers with ShowViewOnMap
 * true contribute. The style method reads map style JSON embedded in the assembly.
 */
using VelmeRio.Shared.Model.Directories.Interfaces;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using VelmeRio.Shared.Model.Directories;

namespace VelmeRio.Shared.Model.Map
{
    /// <summary>
    /// Builds one marker list for the whole map from every directory that has a home screen
    /// button.
    /// </summary>
    public static class EverythingMap
    {
        private static IList<MarkerGroup> _mapMarkers;

        public static IList<MarkerGroup> MapMarkers
        {
            get
            {

                // Once built, the list is never rebuilt here, so directories or buttons loaded
                // after the first read do not appear.
                if (_mapMarkers == null)
                {
                    var list = new List<MarkerGroup>();

                    foreach (var directory in ApiModel.DirectoryModels)
                    {
                        // Every directory reached from a home screen button is part of this
                        // combined map.
                        if (ApiModel.HomeScreenButtons.Any(x => x.DirectoryId == directory.Id))
                        {

                            if (directory.RootItem is IContainer container && container.ShowViewOnMap)
                            {
                                foreach (var group in container.MapMarkers)
                                {
                                    // The list keeps at most one group per colour and icon, so
                                    // there is never more than one match.
                                    var existing = list.SingleOrDefault(g =>
                                        g.Colour == group.Colour && g.Icon == group.Icon);
                                    if (existing == null)
                                    {
                                        // Cloning leaves the directory's own cached groups
                                        // unchanged when later groups are appended; two
                                        // directories with red/1 groups of 2 and 3 markers give
                                        // one red/1 group of 5.
                                        var newGroup = group.CloneGroup();
                                        list.Add(newGroup);
                                    }
                                    else
                                    {
                                        existing.AppendGroup(group);
                                    }
                                }
                            }

                        }
                    }

                    _mapMarkers = list;
                }

                return _mapMarkers;
            }
        }

        public static string GetStyleJson()
        {
            var assembly = Assembly.GetExecutingAssembly();
            // If no embedded resource has this name, GetManifestResourceStream returns null and
            // the StreamReader constructor throws.
            var resourceName = "VelmeRio.Shared.Model.Map.map-style.json";
            using var stream = assembly.GetManifestResourceStream(resourceName);
            using var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }
    }
}
