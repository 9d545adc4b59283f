/*
 * Tests the shared model without the UI. Most tests set up a fresh device, run AppStart.Do to
 * build the model from the local content server, and then check bookmarks, search, map grouping
 * and the file cache against the fixture data. Two tests build their objects directly.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using JalvaTra.Api;
using VelmeRio.Shared.FileSystem;
using VelmeRio.Shared.Model.Bookmarks;
using VelmeRio.Shared.Model.Directories;
using VelmeRio.Shared.Model.Extensions;
using VelmeRio.Shared.Model.Map;
using VelmeRio.Shared.Model.Search;
using VelmeRio.Shared.SignIn;
using VelmeRio.Shared.Start;
using Xunit;

namespace VelmeRio.Tests
{
    public class ContentTests
    {
        private static readonly Guid HarbourCafe = new Guid("70000000-0000-0000-0000-000000000001");
        private static readonly Guid LakeInn = new Guid("70000000-0000-0000-0000-000000000005");

        [Fact]
        public void BookmarksAreKeptAcrossStartsAndUnknownIdsAreDropped()
        {
            Platform.Install();
            AppStart.Do();

            // Three toggles save two known listings and one unknown id. A second unknown id is
            // appended straight to the file, and Initialize reloads it, so both unknown ids must
            // be dropped.
            BookmarkManager.ToggleBookmark(LakeInn);
            BookmarkManager.ToggleBookmark(HarbourCafe);
            BookmarkManager.ToggleBookmark(Guid.NewGuid());
            File.AppendAllText(FilePath.BookmarkFile, Guid.NewGuid() + Environment.NewLine);
            BookmarkManager.Initialize();

            // Only the two known listings come back, Harbour Cafe first, even though Lake Inn was
            // toggled first.
            Assert.Equal(new[] { "Harbour Cafe", "Lake Inn" }, BookmarkManager.GetBookmarkedListings().Select(l => l.Name));
            // Toggling Lake Inn again removes it, and the removal still holds after a reload.
            BookmarkManager.ToggleBookmark(LakeInn);
            BookmarkManager.Initialize();
            Assert.False(BookmarkManager.IsBookmarked(LakeInn));
        }

        [Fact]
        public void SearchIgnoresCaseAndPutsTopPicksFirst()
        {
            Platform.Install();
            AppStart.Do();

            // The upper-case query still matches, and Harbour Cafe, expected first, is the top
            // pick.
            Assert.Equal(new[] { "Harbour Cafe", "Lake Inn" }, SearchHelper.DoSearch("COFFEE").Select(l => l.Name));
            // A query of only a space returns nothing.
            Assert.Empty(SearchHelper.DoSearch(" "));
        }

        [Fact]
        public void TheEverythingMapGroupsThePinsOfEveryHomeDirectoryByColourAndIcon()
        {
            Platform.Install();
            AppStart.Do();

            var groups = EverythingMap.MapMarkers;

            // Each group is written as colour/icon/count: one group holds three pins and the other
            // holds one.
            Assert.Equal(new[] { "#AA3300/3/3", "#0033AA/1/1" }, groups.Select(g => $"{g.Colour}/{g.Icon}/{g.MapMarkers.Count}"));
        }

        [Fact]
        public void AMapAddressWritesItsCoordinatesWithDecimalPointsInEveryCulture()
        {
            var culture = CultureInfo.CurrentCulture;
            // fr-FR writes decimals with a comma, so this checks that the coordinates keep their
            // points. The finally block restores the culture so later tests are not affected.
            CultureInfo.CurrentCulture = new CultureInfo("fr-FR");
            try
            {
                Assert.Equal("44.1, -77.4", new AddressDto { Latitude = 44.1, Longitude = -77.4 }.GetMapAddress());
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void AContainerWhoseListingsHaveNoCoordinatesHasNoViewOnMap()
        {
            // The listing is active and flagged for the map, but its only address has no
            // coordinates set.
            var listing = new ListingDto { Id = Guid.NewGuid(), IsActive = true, ViewOnMap = true, Addresses = new List<AddressDto> { new AddressDto() } };
            var container = new ListingContainerModel(new ListingContainerDto { Id = Guid.NewGuid(), ViewOnMap = true, Children = new List<DirectoryItemDto> { listing } }, null);

            Assert.False(container.ShowViewOnMap);
        }

        [Fact]
        public async Task FilesAreDownloadedOnceIntoTheCacheAndMembersFilesNeedTheToken()
        {
            Platform.Install();
            AppStart.Do();
            var image = new Guid("30000000-0000-0000-0000-000000000001");

            // The cached copy is what the next read gives: change it, and no second download comes.
            File.WriteAllBytes(await FileCache.DownloadAndSaveFile(image), new byte[] { 1, 2, 3 });
            Assert.Equal(new byte[] { 1, 2, 3 }, await FileCache.DownloadAndGetFile(image));

            var pdf = new Guid("40000000-0000-0000-0000-000000000009");
            // Without a signed-in member, the authenticated download leaves no file. After SignIn
            // the same call writes it.
            Assert.False(File.Exists(await FileCache.DownloadAndSaveFileWithAuthHeader(pdf, "member_file/guide.pdf")));
            await SignInManager.SignIn("member@example.com", "secret");
            Assert.True(File.Exists(await FileCache.DownloadAndSaveFileWithAuthHeader(pdf, "member_file/guide.pdf")));
        }
    }
}
