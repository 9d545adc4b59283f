/*
 * Checks the start sequence. A first start downloads the package, builds the model and caches the
 * package with its id. After ForgetModel, a second start builds from the cached file. A separate
 * test checks that an app id without a package reports NoData.
 */
using System.IO;
using VelmeRio.Shared;
using VelmeRio.Shared.FileSystem;
using VelmeRio.Shared.Model;
using VelmeRio.Shared.Start;
using Xunit;

namespace VelmeRio.Tests
{
    public class StartTests
    {
        [Fact]
        public void FirstStartDownloadsAndCachesThePackageAndTheNextStartUsesTheCache()
        {
            Platform.Install();

            AppStart.Do();

            Assert.False(ContentServer.HasError);
            Assert.Equal("8.0.1", ApiModel.PackageVersion);
            Assert.Equal(2, ApiModel.DirectoryModels.Count);
            Assert.Equal(6, ApiModel.HomeScreenButtons.Count);
            Assert.Equal(13, ApiModel.PulloutMenuItems.Count);
            Assert.Equal("20000000-0000-0000-0000-000000000001", PackageStorage.ReadId());

            // The cached copy is what a second start builds from: mark it and start again.
            File.WriteAllText(FilePath.PackageFile, PackageStorage.ReadData().Replace("\"PackageNumber\": 1", "\"PackageNumber\": 7"));
            Platform.ForgetModel();
            AppStart.Do();
            Assert.Equal("8.0.7", ApiModel.PackageVersion);
        }

        [Fact]
        public void AnAppWithoutAPackageHasNoData()
        {
            Platform.Install();
            // The server has no package for this app id, so Download reports NoData.
            Settings.AppId = "10000000-0000-0000-0000-000000000099";

            ContentServer.Download();

            Assert.Equal(ContentErrorType.NoData, ContentServer.ErrorCode);
        }
    }
}
