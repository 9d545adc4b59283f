/*
 * Holds the content package loaded at start-up as static state and exposes its parts. Build stores
 * the package and derives DirectoryModels. Every accessor other than PackageVersion reads through
 * Package.App, so reading one before Build throws a NullReferenceException. ItemLookup is a
 * separate registry that indexes directory items by id and files them as containers or listings by
 * their runtime type.
 */
using System.Collections.Generic;
using System.Linq;
using JalvaTra.Api;
using JalvaTra.Api.Enums;
using JalvaTra.Api.Rest;
using VelmeRio.Shared.Model.Directories;

namespace VelmeRio.Shared.Model
{
    public static class ApiModel
    {
        /// <summary>
        /// Set by Build; AppStart.Do reads it to skip the start-up download once a package has been
        /// built.
        /// </summary>
        public static bool Initialized;
        public static PackageWrapper Package { get; set; }
        public static string PackageVersion => Package == null ? null : $"{Package.ApiMajor}.{Package.ApiMinor}.{Package.PackageNumber}";
        public static AppDto App => Package.App;
        public static AboutDto About => App.About;
        public static AppSettingDto AppSetting => App.AppSetting;
        public static ContactPageDto ContactPage => App.ContactPage;
        public static ContestDto Contest => App.Contest;
        public static FeedbackDto Feedback => App.Feedback;
        public static HomeScreenDto HomeScreen => App.HomeScreen;
        /// <summary>
        /// Computed again on every read, dropping buttons whose type is NotAssigned; Build reads it
        /// once for each directory while filtering.
        /// </summary>
        public static IList<HomeScreenButtonDto> HomeScreenButtons => HomeScreen.HomeScreenButtons.Where(x => x.Type != HomeScreenButtonType.NotAssigned).ToList();
        public static IList<PulloutMenuItemDto> PulloutMenuItems => App.PulloutMenu.PulloutMenuItems.Where(item => item.Type != PulloutMenuItemType.Unknown && !string.IsNullOrWhiteSpace(item.Label)).ToList();
        public static TransportDirectoryDto TransportDirectory => App.TransportDirectory;
        public static LoginOptionsDto LoginOptions => App.LoginOptions;

        private static IList<DirectoryDto> Directories => App.Directories;
        /// <summary>
        /// A null shared list becomes empty, since Union throws on a null second sequence.
        /// </summary>
        private static IList<DirectoryDto> SharedDirectories => App.SharedDirectories ?? new List<DirectoryDto>();

        public static IList<DirectoryModel> DirectoryModels { get; private set; }

        public static void Build(PackageWrapper package)
        {
            Initialized = true;
            Package = package;
            // Only directories that some home screen button points to by DirectoryId get a
            // DirectoryModel; the rest are dropped.
            DirectoryModels = Directories.Union(SharedDirectories).Where(d =>
                HomeScreenButtons.Any(hsb => hsb.DirectoryId == d.Id)).Select(d => new DirectoryModel(d)).ToList();
        }
    }

    public static class ItemLookup
    {
        public static Dictionary<System.Guid, Directories.Interfaces.IDirectoryItem> Items { get; }
        public static Dictionary<System.Guid, Directories.Interfaces.IContainer> Containers { get; }
        public static Dictionary<System.Guid, ListingModel> Listings { get; }

        static ItemLookup()
        {
            Items = new Dictionary<System.Guid, Directories.Interfaces.IDirectoryItem>();
            Containers = new Dictionary<System.Guid, Directories.Interfaces.IContainer>();
            Listings = new Dictionary<System.Guid, ListingModel>();
        }

        public static void Add(System.Guid id, Directories.Interfaces.IDirectoryItem directoryItem)
        {
            // Dictionary.Add throws on a duplicate id, and it does so before either typed
            // dictionary is touched; an item that is both a container and a listing lands in all
            // three.
            Items.Add(id, directoryItem);
            if (directoryItem is Directories.Interfaces.IContainer c) Containers.Add(id, c);
            if (directoryItem is ListingModel l) Listings.Add(id, l);
        }
    }
}
