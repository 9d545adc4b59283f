/*
 * Wraps a directory and builds its whole model tree from the root item, whose constructor builds
 * its own children in turn.
 */
using System;
using JalvaTra.Api;
using VelmeRio.Shared.Model.Directories.Interfaces;

namespace VelmeRio.Shared.Model.Directories
{
    public class DirectoryModel
    {
        public Guid Id { get; }

        public IDirectoryItem RootItem { get; private set; }

        public DirectoryModel(DirectoryDto directoryDto)
        {
            Id = directoryDto.Id;

            // Any other root kind throws ArgumentException; the root gets a null parent, which is
            // where breadcrumb trails stop.
            RootItem = directoryDto.RootItem switch
            {
                SubdirectoryDto subdirectory => (IDirectoryItem)new SubdirectoryModel(subdirectory, null),
                ListingContainerDto listingContainer => new ListingContainerModel(listingContainer, null),
                _ => throw new ArgumentException(),
            };
        }
    }
}
