/*
 * Follows Parent until null, then reverses so the root comes first: a listing in a container in a
 * subdirectory gives subdirectory, container, listing.
 */
using VelmeRio.Shared.Model.Directories.Interfaces;
using System.Collections.Generic;

namespace VelmeRio.Shared.Model.Extensions
{
    public static class Breadcrumbs
    {
        public static IList<IDirectoryItem> GetBreadcrumbTrail(this IDirectoryItem directoryItem)
        {
            var list = new List<IDirectoryItem>();

            for (var item = directoryItem; item != null; item = item.Parent)
            {
                list.Add(item);
            }

            list.Reverse();

            return list;
        }
    }
}
