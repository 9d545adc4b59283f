using VelmeRio.Shared;
using VelmeRio.Shared.Start;
using Xunit;

namespace VelmeRio.Tests
{
    public class StartTests
    {
        [Fact]
        public void UnreachableServerStopsAtTheServerCheck()
        {
            Platform.Install();
            Settings.InitialUrl = "http://127.0.0.1:9/";
            ContentServer.ErrorCode = ContentErrorType.None;

            ContentServer.Download();

            Assert.Equal(ContentErrorType.ServerCheck, ContentServer.ErrorCode);
            Assert.True(ContentServer.HasError);
        }
    }
}
