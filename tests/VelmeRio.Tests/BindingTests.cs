/*
 * Checks that calls on the Firebase Installations and Material navigation bindings reach the Java
 * side. Instance and GetId must each return the same object on repeated calls, and calls such as
 * getToken(True) and flagActionItems() must appear among the calls JavaSide records for that
 * object.
 */
using Firebase.Installations;
using Java.Interop;
using Xunit;

namespace VelmeRio.Tests
{
    public class BindingTests
    {
        [Fact]
        public void FirebaseInstallationsCallsReachTheJavaSide()
        {
            var installations = FirebaseInstallations.Instance;

            Assert.Same(installations, FirebaseInstallations.Instance);
            Assert.Same(installations.GetId(), installations.GetId());
            Assert.NotNull(installations.GetToken(true));
            Assert.Contains("getToken(True)", JavaSide.CallsOf(installations));
        }

        [Fact]
        public void MaterialNavigationCallsReachTheJavaSide()
        {
            var presenter = new Google.Android.Material.Navigation.NavigationBarPresenter();

            presenter.Id = 7;
            presenter.FlagActionItems();

            Assert.Equal(7, presenter.Id);
            Assert.Contains("flagActionItems()", JavaSide.CallsOf(presenter));
        }
    }
}
