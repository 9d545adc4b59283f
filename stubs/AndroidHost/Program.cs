// Stand-in: the host's part of Android and no more. It starts the app's MainLauncher activity on
// the Android stand-in, prints the screen in front and takes the user's typed commands.
using System;
using System.Globalization;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Support.Design.Widget;
using Android.Support.V4.Widget;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;

namespace AndroidHost
{
    public static class Program
    {
        private const string Help = "commands: tap <id> | type <id> <text> | submit <id> | pick <list id> <n> | row <list id> <n> <id> | press <dialog button> | marker <n> | location <lat> <lon> | token <value> | notify <message> | back | quit";

        public static void Main(string[] args)
        {
            if (args.Length > 0) VelmeRio.Shared.Settings.InitialUrl = args[0];
            Host.Launch(typeof(VelmeRio.Android.Activities.SplashActivity).Assembly);
            Console.WriteLine(Help);
            var shownIntents = 0;
            var shownToasts = 0;
            while (true)
            {
                Console.Write(Screen.Print(ref shownIntents, ref shownToasts));
                Console.Write("> ");
                var line = Console.ReadLine();
                if (line == null || line.Trim() == "quit") return;
                try
                {
                    Console.WriteLine(Run(line.Trim()));
                }
                catch (Exception e)
                {
                    Console.WriteLine("error: " + e.Message);
                }
            }
        }

        /// <summary>Runs one typed command on the app's UI loop and lets the loop finish its work.</summary>
        public static string Run(string line)
        {
            var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0) return "";
            var result = "";
            Host.Post(() => result = Execute(words));
            Host.Pump();
            return result;
        }

        private static string Execute(string[] words)
        {
            var rest = words.Length > 2 ? string.Join(" ", words.Skip(2)) : "";
            switch (words[0])
            {
                case "tap":
                    Tap(words[1]);
                    break;
                case "type":
                    var field = Find<View>(words[1]);
                    if (field is SearchView search) search.SetQuery(rest, false);
                    else ((TextView)field).Text = rest;
                    break;
                case "submit":
                    var target = Find<View>(words[1]);
                    if (target is SearchView submitted) submitted.SetQuery(submitted.Query, true);
                    else ((TextView)target).OnEditorAction(ImeAction.Done);
                    break;
                case "pick":
                    var list = Find<ListView>(words[1]);
                    if (list is ExpandableListView groups) groups.PerformGroupClick(int.Parse(words[2]));
                    else list.PerformItemClick(int.Parse(words[2]));
                    break;
                case "row":
                    var row = Find<ListView>(words[1]).Rows()[int.Parse(words[2])];
                    Touch(Find<View>(row, words[3]));
                    break;
                case "press":
                    (Host.Dialog ?? throw new InvalidOperationException("no dialog is open")).Press(string.Join(" ", words.Skip(1)));
                    break;
                case "marker":
                    var map = (Front.FragmentManager.FindFragmentByTag("map") as Android.Gms.Maps.MapFragment ?? throw new InvalidOperationException("no map on this screen")).Map;
                    map.ClickInfoWindow(map.Markers[int.Parse(words[1])]);
                    break;
                case "location":
                    // The device's last known location, which the fused location client gives.
                    Host.LastLocation = new Android.Locations.Location("gps") { Latitude = double.Parse(words[1], CultureInfo.InvariantCulture), Longitude = double.Parse(words[2], CultureInfo.InvariantCulture) };
                    break;
                case "token":
                    Application.Context.SendBroadcast(new Intent(VelmeRio.Android.PushNotifications.TokenRefreshReceiver.TokenRefreshAction)
                        .PutExtra(VelmeRio.Android.PushNotifications.TokenRefreshReceiver.TokenExtra, words[1]));
                    break;
                case "notify":
                    // The user taps a push notification: its activity starts with the message body.
                    Application.Context.StartActivity(new Intent(Application.Context, typeof(VelmeRio.Android.Activities.NotificationActivity))
                        .PutExtra("Body", string.Join(" ", words.Skip(1))));
                    break;
                case "back":
                    Host.Back();
                    break;
                default:
                    return Help;
            }
            return "";
        }

        /// <summary>A tap on a view, or on a bottom navigation item by its id.</summary>
        private static void Tap(string name)
        {
            var id = Id(name);
            var navigation = Screen.Views(Front.ContentView).OfType<BottomNavigationView>().FirstOrDefault(n => n.Menu.FindItem(id) != null);
            if (navigation != null) navigation.Select(id);
            else
            {
                var view = Find<View>(name);
                // When the view does not take the click, the tap goes to its first Button child;
                // on Android a touch reaches whichever child lies under the finger.
                if (!Touch(view) && view is ViewGroup group)
                    Touch(group.Children.OfType<Button>().First());
            }
        }

        /// <summary>A user's tap clicks an enabled view alone.</summary>
        private static bool Touch(View view) => view.Enabled && view.PerformClick();

        private static int Id(string name) => Application.Context.Resources.GetIdentifier(name, "id", null);

        private static T Find<T>(string name) where T : View => Find<T>(Front.ContentView, name);

        /// <summary>The activity in front; once the last one has finished, only notify starts one again.</summary>
        private static Activity Front => Host.Front ?? throw new InvalidOperationException("no activity is open: notify starts one, quit ends the host");

        private static T Find<T>(View root, string name) where T : View =>
            root.FindViewById<T>(Id(name)) is T view && Shown(view) ? view : throw new InvalidOperationException("no view " + name + " on this screen");

        /// <summary>Whether the user can reach the view: it and the views that hold it are shown.</summary>
        private static bool Shown(View view) =>
            view.Visibility == ViewStates.Visible && (view.Parent == null || Screen.Children(view.Parent).Contains(view) && Shown(view.Parent));
    }
}
