/*
 * Drives the whole app from start to finish through the App helper. Start sets up a fresh device
 * and launches from the splash screen, and Do feeds text commands such as tap, pick, type, back,
 * press and notify to the host. The tests then read views, dialogs, toasts, outside intents and
 * the requests the content server recorded. Restart keeps the device's files but drops the built
 * model and resets the host, so a test can check what survives a new start, such as bookmarks and
 * the push token. Every test begins with Start or Install because they share static state.
 */
using System;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using VelmeRio.Android.Activities;
using VelmeRio.Android.Activities.Home;
using VelmeRio.Shared;
using Xunit;

namespace VelmeRio.Tests
{
    /// <summary>The app on the Android stand-in, started and driven as the host does it.</summary>
    public static class App
    {
        /// <summary>
        /// A null installedVersion leaves the host's installed version unset. The update tests pass
        /// older values so that an update dialog appears.
        /// </summary>
        public static void Start(string installedVersion = null)
        {
            // Install deletes and recreates the root folder, points Settings at the local content
            // server and clears the recorded requests, so each test starts from an empty device.
            Platform.Install();
            // XDG_CONFIG_HOME is set to the same root, so anything that takes its config folder
            // from that variable also writes inside the tree that Install wipes.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Platform.Root);
            Restart(installedVersion);
        }

        /// <summary>A new start of the app on the same device: its files are kept.</summary>
        public static void Restart(string installedVersion = null)
        {
            // The model is forgotten before the launch, so the new start builds ApiModel and the
            // item lookups again from the cached package instead of reusing the previous start's
            // objects.
            Platform.ForgetModel();
            Host.Reset();
            Host.InstalledVersion = installedVersion;
            // The host launches from the assembly that holds SplashActivity, so every start, first
            // or later, runs through the splash screen.
            Host.Launch(typeof(SplashActivity).Assembly);
        }

        /// <summary>
        /// Commands run one after another in the given order, so one call with several commands
        /// acts like several calls.
        /// </summary>
        public static void Do(params string[] commands)
        {
            foreach (var command in commands) AndroidHost.Program.Run(command);
        }

        /// <summary>
        /// Resolves the resource id by name and searches only the current front activity, so a test
        /// must read a view before it navigates away from that screen.
        /// </summary>
        public static T View<T>(string id) where T : View =>
            Host.Front.FindViewById<T>(Host.Front.Resources.GetIdentifier(id, "id", null));

        public static string Text(string id) => View<TextView>(id).Text;

        /// <summary>
        /// The intent and toast counters passed to Print start at zero on every call and are
        /// dropped afterwards.
        /// </summary>
        public static string Screen()
        {
            int intents = 0, toasts = 0;
            return AndroidHost.Screen.Print(ref intents, ref toasts);
        }

        public static string LastIntent => Host.OutsideIntents.Last().ToString();

        /// <summary>
        /// Server requests may arrive after the command that caused them has returned. This method
        /// polls the recorded requests for up to 5000 ms until one starts with the given name and
        /// JSON prefix, and returns false on timeout instead of throwing.
        /// </summary>
        public static bool Received(string call) =>
            SpinWait.SpinUntil(() => ContentServerStub.ContentServerApp.Received.Any(r => r.StartsWith(call)), 5000);
    }

    public class AppTests
    {
        /// <summary>
        /// Every counted request carries this JSON member, and its value matches the Settings.AppId
        /// that Platform.Install sets.
        /// </summary>
        private const string AppId = "\"AppId\":\"10000000-0000-0000-0000-000000000001\"";

        [Fact]
        public void StartGoesFromTheSplashToHomeWithTheSidebarButtons()
        {
            App.Start();

            Assert.IsType<HomeActivity>(Host.Front);
            // Home is the only activity left, so the splash screen is gone from the stack once the
            // start finishes.
            Assert.Single(Host.Activities);
            Assert.Equal("Eat & Drink", App.Text("home_button_1"));
            Assert.Equal(ViewStates.Visible, App.View<Button>("home_button_6").Visibility);
            // The notification channel exists as soon as the start has reached home.
            Assert.Contains(NotificationManager.Channels, c => c.Id == "velmerio_notifications");
        }

        [Fact]
        public void AnUnreachableServerShowsTheStartErrorAndALaterStartGoesHome()
        {
            // Install sets InitialUrl to the server, so the unreachable address has to be set
            // after Install and before Restart, the point where the app reads it.
            Platform.Install();
            Settings.InitialUrl = "http://127.0.0.1:9/";
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Platform.Root);
            App.Restart();
            Assert.Equal("StartErrorActivity", Host.Front.GetType().Name);
            Assert.Equal("Could not connect to the server. Please check your internet connection.", App.Text("start_error_message_textview"));

            // The server is up again when the user opens a notification: this start goes home.
            Settings.InitialUrl = Platform.ServerUrl + "/";
            // Opening a notification starts the app again, and this time it reads the restored
            // InitialUrl.
            App.Do("notify Ferry delayed");
            Assert.IsType<HomeActivity>(Host.Front);
        }

        [Fact]
        public void AForcedUpdateShowsItsDialogAndStops()
        {
            App.Start("0.9.0");
            // Pressing back leaves the forced-update dialog in place, so the next line can still
            // read its title.
            App.Do("back");
            Assert.Equal("Update Required", Host.Dialog.Title);
            App.Do("press Update");
            // Pressing Update sends a market: VIEW intent, and at no point is a home activity
            // created.
            Assert.StartsWith("android.intent.action.VIEW market://", App.LastIntent);
            Assert.DoesNotContain(Host.Activities, a => a is HomeActivity);
        }

        [Fact]
        public void ARecommendedUpdateShowsItsDialogAndGoesOn()
        {
            App.Start("1.0.5");
            Assert.Equal("Update", Host.Dialog.Title);
            // The recommended update can be put off: Later carries on to home.
            App.Do("press Later");
            Assert.IsType<HomeActivity>(Host.Front);
        }

        [Fact]
        public void ASidebarButtonOpensItsPageAndIsCounted()
        {
            App.Start();
            App.Do("tap home_button_3");
            // The URL is compared with https rewritten as http, so the check holds whichever
            // scheme the page ends up on.
            Assert.Equal("http://example.com/", App.View<global::Android.Webkit.WebView>("webview_web_activity").Url.Replace("https", "http"));
            // The tap is counted as a UiClick request that carries the AppId and the button's
            // name.
            Assert.True(App.Received("UiClick {" + AppId + ",\"ClickType\":1,\"Name\":\"Website\"}"));
        }

        [Fact]
        public void TheBottomToolbarOpensBookmarksAboutAndTheHomeAddress()
        {
            App.Start();
            App.Do("tap action_bookmarks");
            // A fresh device has no bookmarks, so the empty-list message is printed.
            Assert.Contains("It looks like you haven't saved any bookmarks yet", App.Screen());
            App.Do("back", "tap action_about");
            // 1.1.0 is the Version that Platform.Install sets and that Platform.Get returns.
            Assert.Equal("Build Version: 1.1.0\nServer: 127", App.Text("app_version"));
            App.Do("back", "tap action_map");
            // The home address is sent as a geo: query with its spaces written as plus signs.
            Assert.StartsWith("android.intent.action.VIEW geo:0,0?q=1+Main+Street", App.LastIntent);
        }

        [Fact]
        public void ThePulloutMenuItemsDoTheirActions()
        {
            App.Start();
            App.Do("tap action_more");
            // Screen prints list rows with their index in brackets; index 4 here is "Find us".
            Assert.Contains("[4] \"Find us\"", App.Screen());

            // After the members' entry at 0: each item's action.
            string[] expected = { "android.intent.action.CALL tel:555-000-1111", "android.intent.action.SENDTO mailto:info@example.com",
                "android.intent.action.VIEW https://example.com/intro.mp4 video/*" };
            // Rows 1 to 3 match expected in order. The i + 1 skips the members' row at index 0.
            for (var i = 0; i < expected.Length; i++)
            {
                App.Do($"pick leftdrawer {i + 1}");
                Assert.StartsWith(expected[i], App.LastIntent);
            }
            // The remaining rows are picked out of order, and each one must send its own intent
            // independently of the others.
            App.Do("pick leftdrawer 6");
            Assert.Equal("android.intent.action.VIEW https://www.facebook.com/lakesideguide", App.LastIntent);
            App.Do("pick leftdrawer 11");
            Assert.Equal("android.intent.action.SENDTO smsto:555-000-2222", App.LastIntent);
            // Row 5 opens an in-app page instead of an outside intent, and that page's intent is
            // flagged with IsPdfTag.
            App.Do("pick leftdrawer 5");
            Assert.True(Host.Front.Intent.GetBooleanExtra("IsPdfTag", false));
        }

        [Fact]
        public void TheHomeSearchBoxShowsResultsThatOpenAListing()
        {
            App.Start();
            // The box is filled and then submitted, and the results appear in the printed screen.
            App.Do("type home_search cafe", "submit home_search");
            Assert.Contains("searchResultName: \"Harbour Cafe\"", App.Screen());
            // The no-results text must also be absent, because a match alone would not rule it
            // out.
            Assert.DoesNotContain("We couldn't find", App.Screen());
            App.Do("pick searchListView 0");
            Assert.IsType<VelmeRio.Android.Activities.Listing.ListingActivity>(Host.Front);
        }

        [Fact]
        public void DirectoryBreadcrumbsAndBanners()
        {
            App.Start();
            App.Do("tap home_button_1", "pick directoryListView 1");

            // The breadcrumbs are read as the button texts of the container, in order: one per
            // directory level passed through.
            var crumbs = App.View<LinearLayout>("breadcrumbContainer").Children.OfType<Button>().Select(b => b.Text);
            Assert.Equal(new[] { "Eat & Drink", "Restaurants" }, crumbs);
            // After going back to the directory list, these two picks reach an item that opens in
            // WebActivity instead of another list.
            App.Do("back", "pick directoryListView 0", "pick directoryListView 3");
            Assert.IsType<VelmeRio.Android.Activities.Web.WebActivity>(Host.Front);
        }

        [Fact]
        public void ListingPartsAndBookmarksAcrossStarts()
        {
            App.Start();
            App.Do("tap home_button_1", "pick directoryListView 0", "pick directoryListView 0");
            // The last breadcrumb carries the listing's own name.
            Assert.Equal("Harbour Cafe", App.View<LinearLayout>("breadcrumbContainer").Children.OfType<Button>().Last().Text);
            Assert.Equal("Save", App.Text("listing_button_bookmark"));
            // The description is loaded into a web view as HTML data, so the test searches the raw
            // Data.
            Assert.Contains("Fresh pastries every morning.", App.View<global::Android.Webkit.WebView>("listing_description").Data);
            // The slider: one page per photo and one for the video, once the photos are measured.
            Assert.Equal(2, App.View<global::Android.Support.V4.View.ViewPager>("listing_image_slider").ChildCount);
            // A hidden progress panel shows that the listing finished loading before the checks
            // that follow.
            Assert.Equal(ViewStates.Gone, App.View<RelativeLayout>("listing_progress").Visibility);

            App.Do("tap listing_button_call");
            Assert.Equal("android.intent.action.CALL tel:555-123-4567", App.LastIntent);
            // A call tap is counted as a ListingClick request that carries the listing's id.
            Assert.True(App.Received("ListingClick {" + AppId + ",\"ListingId\":\"70000000-0000-0000-0000-000000000001\",\"ClickType\":0}"));
            App.Do("tap listing_instagram");
            Assert.Equal("android.intent.action.VIEW https://www.instagram.com/harbourcafe", App.LastIntent);
            App.Do("tap listing_email");
            Assert.StartsWith("android.intent.action.SENDTO mailto:hello@example.com", App.LastIntent);
            App.Do("tap AddressLinkButton");
            // The address link reveals the addresses section in place and sends no intent.
            Assert.Equal(ViewStates.Visible, App.View<LinearLayout>("AddressesLayout").Visibility);

            App.Do("tap listing_button_bookmark");
            // The bookmark button's label follows the bookmark state: Save before the tap, Saved
            // after it.
            Assert.Equal("Saved", App.Text("listing_button_bookmark"));
            App.Do("tap listing_button_pdf1");
            // A PDF opens in a viewer page that takes the file as a query parameter, and the test
            // requires universal file URL access to be off in that web view.
            Assert.Contains("viewer.html?file=", App.View<global::Android.Webkit.WebView>("webview_web_activity").Url);
            Assert.False(App.View<global::Android.Webkit.WebView>("webview_web_activity").Settings.AllowUniversalAccessFromFileURLs);

            // Restart keeps the files on the device, so the bookmark saved above must be read back
            // from disk.
            App.Restart();
            App.Do("tap action_bookmarks");
            Assert.Contains("searchResultName: \"Harbour Cafe\"", App.Screen());
            Assert.DoesNotContain("haven't saved any bookmarks", App.Screen());
        }

        [Fact]
        public void AListingWhosePhotosCannotBeLoadedStillShowsItsSlider()
        {
            App.Start();
            // Storage is pointed at an unreachable address after the start, so the photo downloads
            // fail. The listing must still finish loading and show its slider frame.
            VelmeRio.Shared.Http.UrlHelper.StorageUrl = "http://127.0.0.1:9";
            App.Do("tap home_button_1", "pick directoryListView 0", "pick directoryListView 0");
            Assert.Equal(ViewStates.Gone, App.View<RelativeLayout>("listing_progress").Visibility);
            Assert.Equal(ViewStates.Visible, App.View<FrameLayout>("listing_image_slider_frame").Visibility);
        }

        [Fact]
        public void EverythingMapShowsGroupsAndOpensAListing()
        {
            App.Start();
            App.Do("tap home_button_4");

            // Map markers are printed with an index, and the marker command taps one by that
            // index.
            Assert.Contains("marker [0]", App.Screen());
            App.Do("marker 0");
            Assert.IsType<VelmeRio.Android.Activities.Listing.ListingActivity>(Host.Front);
        }

        [Fact]
        public void SignInMembersAreaProfileAndSignOut()
        {
            App.Start();
            // The members' row at index 0 opens sign-in, and a wrong password shows the server's
            // error text.
            App.Do("tap action_more", "pick leftdrawer 0", "type emailTextbox member@example.com", "type passwordTextbox wrong", "tap signInButton");
            Assert.Equal("The user name or password is incorrect.", App.Text("errorMessage"));

            // Done twice before the request ends signs in once.
            App.Do("type passwordTextbox secret");
            var password = App.View<TextView>("passwordTextbox");
            // Both Done actions are posted in one block, so the second one arrives while the first
            // sign-in request is still running. Pump then runs the queue, and exactly one members
            // area activity may result.
            Host.Post(() => { password.OnEditorAction(ImeAction.Done); password.OnEditorAction(ImeAction.Done); });
            Host.Pump();
            Assert.Single(Host.Activities, a => a is VelmeRio.Android.Activities.MembersArea.MembersAreaActivity);
            Assert.Contains("memberContentTitle: \"Members' news\"", App.Screen());
            App.Do("pick ListView 1");
            Assert.Equal("Sam Rivers", App.Text("profileName"));
            // In the members list, row 1 opens the profile and row 4 opens sign-out. Going back
            // from sign-out lands on home.
            App.Do("back", "pick ListView 4");
            Assert.IsType<VelmeRio.Android.Activities.SignIn.SignOutActivity>(Host.Front);
            App.Do("back");
            Assert.IsType<HomeActivity>(Host.Front);
        }

        /// <summary>
        /// In the first case a malformed address gives the validation message and hides the success
        /// text. In the second case a valid address gives no message, shows the success text and
        /// reaches the server.
        /// </summary>
        [Theory]
        [InlineData("not-an-email", "Email not valid.", false)]
        [InlineData("member@example.com", "", true)]
        public void ForgotPasswordChecksTheEmail(string email, string message, bool sent)
        {
            App.Start();
            App.Do("tap action_more", "pick leftdrawer 0", "tap resetPasswordButton", $"type forgotPasswordEmailTextbox {email}", "tap sendResetButton");

            // The ?? "" lets the empty expected message match a TextView whose Text is null.
            Assert.Equal(message, App.Text("forgotPasswordMessage") ?? "");
            Assert.Equal(sent ? ViewStates.Visible : ViewStates.Gone, App.View<TextView>("forgotPasswordSuccessText").Visibility);
            if (sent) Assert.True(App.Received("ForgotPassword {\"appId\":\"10000000-0000-0000-0000-000000000001\",\"email\":\"member@example.com\""));
        }

        [Fact]
        public void AContestEntryNeedsAnEmailAndReachesTheServer()
        {
            App.Start();
            App.Do("tap home_button_5", "type name_edittext Ann", "tap contest_enter_button");
            // Without an email, the entry stops at a toast naming the missing field.
            Assert.Equal("Email cannot be empty", Host.Toasts.Last());
            App.Do("type email_edittext ann@example.com", "type postal_code_edittext K0K", "tap contest_enter_button");
            Assert.Equal(ViewStates.Visible, App.View<LinearLayout>("post_contest_thankyou").Visibility);
            // The request carries AppId, then Name, Email and PostalCode, in that order.
            Assert.True(App.Received("EnterContest {" + AppId + ",\"Name\":\"Ann\",\"Email\":\"ann@example.com\",\"PostalCode\":\"K0K\"}"));
        }

        [Fact]
        public void FeedbackWritesAnEmail()
        {
            App.Start();
            // Row 10 opens feedback, and its button sends an email intent that carries both the
            // address and the subject.
            App.Do("tap action_more", "pick leftdrawer 10", "tap feedback_contact_button");
            Assert.Contains("feedback@example.com", App.LastIntent);
            Assert.Contains("Lakeside Guide Feedback", App.LastIntent);
        }

        [Fact]
        public void ContactsOpenTheirAppsAndCallOnTheFirstTap()
        {
            App.Start();
            // Row 1 places the call on the first tap. Row 3 opens a wa.me link with the text
            // already filled in.
            App.Do("tap action_more", "pick leftdrawer 12", "pick contactsListView 1");
            Assert.Equal("android.intent.action.CALL tel:555-000-1111", App.LastIntent);
            App.Do("pick contactsListView 3");
            Assert.Equal("android.intent.action.VIEW https://wa.me/15550003333?text=Hi", App.LastIntent);
        }

        [Fact]
        public void ATransportRowOpensItsWebsite()
        {
            App.Start();
            // The row command taps websiteButton inside row 1 of the list. The opened page
            // receives the URL as its UrlTag extra.
            App.Do("tap home_button_6", "pick transportation_list 0", "row transportation_list 1 websiteButton");
            Assert.Equal("https://example.com/cabs", Host.Front.Intent.GetStringExtra("UrlTag"));
        }

        [Fact]
        public void AnActionWithoutAnAppOnTheDeviceSaysSo()
        {
            App.Start();
            // With tel: and geo: listed as missing apps, the app shows its fallback dialogs, and
            // no outside intent is recorded.
            Host.MissingApps.AddRange(new[] { "tel:", "geo:" });
            App.Do("tap action_more", "pick leftdrawer 1");
            Assert.Equal("This device has no calling capability. Phone number: 555-000-1111", Host.Dialog.Message);
            App.Do("press OK", "pick leftdrawer 4");
            Assert.Equal("Cannot open maps application.", Host.Dialog.Message);
            Assert.Empty(Host.OutsideIntents);
        }

        [Fact]
        public void ANotificationMessageIsShownOnce()
        {
            App.Start();
            App.Do("notify Ferry delayed");
            Assert.IsType<HomeActivity>(Host.Front);
            Assert.Equal("Ferry delayed", Host.Dialog.Message);
            App.Do("press OK", "tap action_about", "back");
            // The notification message appears once. After OK, leaving home and coming back brings
            // no second dialog.
            Assert.Null(Host.Dialog);
        }

        [Fact]
        public void ANewPushTokenRegistersTheDeviceAndSendsTheLocation()
        {
            App.Start();
            // With a location already known, a new token leads to both a RegisterDevice request
            // and an UpdateGps request with that token and position.
            App.Do("location 44.1 -77.4", "token device-42");
            Assert.True(App.Received("RegisterDevice {\"appId\":\"10000000-0000-0000-0000-000000000001\",\"deviceToken\":\"device-42\""));
            Assert.True(App.Received("UpdateGps {" + AppId + ",\"DeviceToken\":\"device-42\",\"DeviceType\":\"Android\",\"Latitude\":44.1,\"Longitude\":-77.4}"));
        }

        [Fact]
        public void TheKeptPushTokenSendsTheLocationOnEachHomeResumeAfterANewStart()
        {
            App.Start();
            App.Do("token device-77");
            App.Restart();
            // The token from the first start survives Restart. Returning to home from About sends
            // UpdateGps with that kept token and the new location.
            App.Do("location 45.5 -75.7", "tap action_about", "back");
            Assert.True(App.Received("UpdateGps {" + AppId + ",\"DeviceToken\":\"device-77\",\"DeviceType\":\"Android\",\"Latitude\":45.5"));
        }
    }
}
