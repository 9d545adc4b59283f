/*
 * Launcher activity that registers the Android implementations of the shared platform interfaces
 * on Resolver, then runs the shared and the Android start-up routines. The registrations are
 * placed before start-up so they are in place when it runs. The notification channel is created
 * only when ContentServer reports no start-up error.
 */
using Android.App;
using Android.OS;
using VelmeRio.Android.Actions.Selectors;
using VelmeRio.Android.Helpers.AndroidImplementations;
using VelmeRio.Android.PushNotifications;
using VelmeRio.Shared.Interfaces;
using VelmeRio.Shared.Start;

namespace VelmeRio.Android.Activities
{
    [Activity(Theme = "@style/AppTheme.SplashScreen", MainLauncher = true, NoHistory = true)]
    public class SplashActivity : global::Android.Support.V7.App.AppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Resolve dependencies
            Resolver.BuildVersion = new AndroidBuildVersion();
            Resolver.FolderPath = new AndroidFolderPath();
            Resolver.HttpClientProvider = new AndroidHttpClientProvider();
            Resolver.TokenStorage = new AndroidTokenStorage();

            AppStart.Do();
            AndroidAppStart.Do(this);

            if(!ContentServer.HasError)
            {
                ChannelBuilder.CreateNotificationChannel(this);
            }
        }
    }
}
