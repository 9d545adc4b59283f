using System;
using System.Linq;
using Android.App;
using Android.Views;
using Android.Widget;
using VelmeRio.Android.Activities;
using VelmeRio.Android.Activities.Home;
using Xunit;

namespace VelmeRio.Tests
{
    /// <summary>The app on the Android stand-in, started as the host starts it.</summary>
    public static class App
    {
        public static void Start()
        {
            Platform.Install();
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Platform.Root);
            Host.Reset();
            Host.Launch(typeof(SplashActivity).Assembly);
        }

        public static T View<T>(string id) where T : View =>
            Host.Front.FindViewById<T>(Host.Front.Resources.GetIdentifier(id, "id", null));

        public static void Tap(string id)
        {
            View<View>(id).PerformClick();
            Host.Pump();
        }
    }

    public class AppTests
    {
        [Fact]
        public void StartGoesFromTheSplashToHomeWithTheSidebarButtons()
        {
            App.Start();

            Assert.IsType<HomeActivity>(Host.Front);
            Assert.Single(Host.Activities);
            Assert.Equal("Eat & Drink", App.View<Button>("home_button_1").Text);
            Assert.Equal(ViewStates.Visible, App.View<Button>("home_button_6").Visibility);
            Assert.Contains(NotificationManager.Channels, c => c.Id == "velmerio_notifications");
        }
    }
}
