// Stand-in: the Android application host in plain .NET. Host keeps the activity back stack, runs
// each activity's lifecycle on one UI loop, shows dialogs and toasts, and records every Intent meant
// for another app instead of running it.
#nullable disable
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Android.App
{
    public static class Host
    {
        public static readonly List<Activity> Activities = new List<Activity>();
        public static readonly List<Intent> OutsideIntents = new List<Intent>();
        public static readonly List<string> Toasts = new List<string>();
        public static readonly List<string> Permissions = new List<string>();
        /// <summary>Starts of the uris that no app on the device opens (e.g. "tel:", "https://wa.me/").</summary>
        public static readonly List<string> MissingApps = new List<string>();
        public static AlertDialog Dialog;
        public static Activity Front => Activities.LastOrDefault();
        public static Android.Locations.Location LastLocation;
        /// <summary>The build installed on the device; null for the app's own manifest version.</summary>
        public static string InstalledVersion;

        private static readonly UiLoop Loop = new UiLoop();
        /// <summary>The app's Resource class, named by its ResourceDesigner attribute.</summary>
        public static Type Resource { get; private set; }

        /// <summary>Installs the app and starts its MainLauncher activity.</summary>
        public static void Launch(Assembly app)
        {
            Resource = app.GetType(app.GetCustomAttribute<Android.Runtime.ResourceDesignerAttribute>().FullName);
            // Installing gives the app its data folder, as Android does.
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData, Environment.SpecialFolderOption.Create);
            var main = app.GetTypes().First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            Application.Context.StartActivity(new Intent(Application.Context, main));
            Pump();
        }

        public static void Post(Action action) => Loop.Post(_ => action(), null);

        /// <summary>Runs the UI loop until it has no work left and no async work is pending.</summary>
        public static void Pump(int timeoutMs = 20000) => Loop.Run(timeoutMs);

        internal static void Start(Intent intent)
        {
            if (intent.ComponentType == null)
            {
                if (MissingApps.Any(app => intent.Data?.ToString().StartsWith(app) == true))
                    throw new ActivityNotFoundException("No Activity found to handle " + intent);
                OutsideIntents.Add(intent);
                return;
            }
            Post(() =>
            {
                var previous = Front;
                var clearTop = (intent.Flags & ActivityFlags.ClearTop) != 0;
                var existing = Activities.FirstOrDefault(a => a.GetType() == intent.ComponentType);
                if (clearTop && existing != null)
                {
                    // Unlike Android, where CLEAR_TOP without SINGLE_TOP finishes the existing
                    // activity and creates it anew, and with SINGLE_TOP hands it the intent
                    // through OnNewIntent, this stub keeps the existing instance. It only swaps
                    // its Intent property and calls none of its lifecycle methods.
                    foreach (var above in Activities.Skip(Activities.IndexOf(existing) + 1).Reverse().ToList())
                        above.Finish();
                    existing.Intent = intent;
                    return;
                }
                var activity = (Activity)Activator.CreateInstance(intent.ComponentType, true);
                activity.Intent = intent;
                if (previous != null)
                {
                    previous.OnPause();
                    if (previous.GetType().GetCustomAttribute<ActivityAttribute>()?.NoHistory == true)
                        previous.Finish();
                }
                Activities.Add(activity);
                // The saved state is always null here, so an activity never gets a Bundle to
                // restore from as it can on Android.
                activity.OnCreate(null);
                if (!activity.IsFinishing)
                {
                    activity.OnStart();
                    activity.OnResume();
                }
            });
        }

        internal static void Finished(Activity activity)
        {
            var wasFront = Front == activity;
            Activities.Remove(activity);
            if (wasFront && Front != null)
            {
                var next = Front;
                Post(() =>
                {
                    if (Front != next) return;
                    next.OnStart();
                    next.OnResume();
                });
            }
        }

        /// <summary>The back key: closes a cancelable dialog (others stay open), else finishes the front activity.</summary>
        public static void Back()
        {
            if (Dialog == null) Front?.OnBackPressed();
            else if (Dialog.Cancelable) Dialog.Dismiss();
            Pump();
        }

        /// <summary>Clears every activity, dialog, receiver, channel and record, for a new start.</summary>
        public static void Reset()
        {
            Activities.Clear();
            BroadcastReceiver.Registered.Clear();
            NotificationManager.Channels.Clear();
            OutsideIntents.Clear();
            Toasts.Clear();
            Permissions.Clear();
            MissingApps.Clear();
            Dialog = null;
            LastLocation = null;
            InstalledVersion = null;
        }

        /// <summary>
        /// One thread's loop. It is idle once no work has come for two quiet spells while no async
        /// void method runs and no HTTP request is on the network (the device is busy then, and the
        /// request's continuation may come back here).
        /// </summary>
        private class UiLoop : SynchronizationContext, IObserver<DiagnosticListener>, IObserver<KeyValuePair<string, object>>
        {
            private readonly BlockingCollection<(SendOrPostCallback, object)> _queue = new BlockingCollection<(SendOrPostCallback, object)>();
            private int _pending;

            public UiLoop() => DiagnosticListener.AllListeners.Subscribe(this);

            public void OnNext(DiagnosticListener listener)
            {
                if (listener.Name == "HttpHandlerDiagnosticListener")
                    listener.Subscribe(this, (Predicate<string>)(name => name.StartsWith("System.Net.Http.HttpRequestOut")));
            }

            public void OnNext(KeyValuePair<string, object> e)
            {
                if (e.Key.EndsWith(".Start")) OperationStarted();
                else if (e.Key.EndsWith(".Stop")) OperationCompleted();
            }

            public void OnCompleted() { }
            public void OnError(Exception error) { }

            public override void Post(SendOrPostCallback d, object state) => _queue.Add((d, state));
            public override void Send(SendOrPostCallback d, object state) => d(state);
            public override void OperationStarted() => Interlocked.Increment(ref _pending);
            public override void OperationCompleted() => Interlocked.Decrement(ref _pending);
            public override SynchronizationContext CreateCopy() => this;

            public void Run(int timeoutMs)
            {
                var previous = Current;
                SetSynchronizationContext(this);
                try
                {
                    var end = Environment.TickCount64 + timeoutMs;
                    var quiet = 0;
                    while (Environment.TickCount64 < end && quiet < 2)
                    {
                        if (_queue.TryTake(out var work, 50))
                        {
                            work.Item1(work.Item2);
                            quiet = 0;
                        }
                        else
                            quiet = Volatile.Read(ref _pending) <= 0 ? quiet + 1 : 0;
                    }
                }
                finally
                {
                    SetSynchronizationContext(previous);
                }
            }
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
        public SoftInput WindowSoftInputMode { get; set; }
    }

    public class Application : Context
    {
        public static Context Context { get; } = new Application();
    }

    public class Activity : Context
    {
        private View _content;

        public Intent Intent { get; set; }
        public bool IsFinishing { get; private set; }
        public View ContentView => _content;
        public FragmentManager FragmentManager { get; } = new FragmentManager();
        public LayoutInflater LayoutInflater => LayoutInflater.From(this);
        public override Context ApplicationContext => Application.Context;

        protected internal virtual void OnCreate(Bundle savedInstanceState) { }
        protected internal virtual void OnStart() { }
        protected internal virtual void OnResume() { }
        protected internal virtual void OnPause() { }

        public void SetContentView(int layoutResId) => _content = LayoutInflater.Inflate(layoutResId, null);

        public T FindViewById<T>(int id) where T : View => _content?.FindViewById<T>(id);

        public virtual void Finish()
        {
            if (IsFinishing) return;
            IsFinishing = true;
            // Finishing pauses the activity at once and then drops it from the stack. This stub
            // has no OnStop or OnDestroy to call, which Android would call afterwards.
            OnPause();
            Host.Finished(this);
        }

        public virtual void OnBackPressed() => Finish();

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults) { }

        /// <summary>Every permission is granted; the result comes back on the UI loop.</summary>
        public void RequestPermissions(string[] permissions, int requestCode)
        {
            Host.Permissions.AddRange(permissions);
            // Unlike Android, no permission dialog is shown and nothing can be denied. Every
            // requested permission comes back granted, one result for each name passed.
            Host.Post(() => OnRequestPermissionsResult(requestCode, permissions, permissions.Select(_ => Permission.Granted).ToArray()));
        }
    }

    public class Fragment : Java.Lang.Object { }

    public class FragmentManager : Java.Lang.Object
    {
        internal readonly Dictionary<string, Fragment> Fragments = new Dictionary<string, Fragment>();
        public Fragment FindFragmentByTag(string tag) => Fragments.TryGetValue(tag, out var f) ? f : null;
        public FragmentTransaction BeginTransaction() => new FragmentTransaction(this);
    }

    public class FragmentTransaction : Java.Lang.Object
    {
        private readonly FragmentManager _manager;
        private readonly List<(string, Fragment)> _added = new List<(string, Fragment)>();
        internal FragmentTransaction(FragmentManager manager) { _manager = manager; }
        public FragmentTransaction Add(int containerViewId, Fragment fragment, string tag)
        {
            _added.Add((tag, fragment));
            return this;
        }
        /// <summary>
        /// The fragments are put into the manager at once and the container id is ignored. Android
        /// instead schedules the commit for later on the main thread and attaches each fragment to
        /// its container. The returned 0 is fixed here, not a back stack entry id.
        /// </summary>
        public int Commit()
        {
            foreach (var (tag, fragment) in _added) _manager.Fragments[tag] = fragment;
            return 0;
        }
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which) { Which = which; }
        public int Which { get; }
    }

    /// <summary>A dialog: shown on the host until a button or back dismisses it.</summary>
    public class AlertDialog : Java.Lang.Object
    {
        public string Title, Message;
        public bool Cancelable = true;
        public readonly List<(string Text, EventHandler<DialogClickEventArgs> Handler)> Buttons = new List<(string, EventHandler<DialogClickEventArgs>)>();

        /// <summary>
        /// Only one dialog is tracked, so showing a second one replaces the first as the host's
        /// Dialog. Android can show several at a time.
        /// </summary>
        public void Show() => Host.Dialog = this;

        public void Dismiss()
        {
            if (Host.Dialog == this) Host.Dialog = null;
        }

        public void Press(string text)
        {
            var button = Buttons.First(b => b.Text == text);
            Dismiss();
            button.Handler?.Invoke(this, new DialogClickEventArgs(Buttons.IndexOf(button)));
        }

        public class Builder : Java.Lang.Object
        {
            private readonly AlertDialog _dialog = new AlertDialog();
            public Builder(Context context) { }
            public Builder SetTitle(string title) { _dialog.Title = title; return this; }
            public Builder SetMessage(string message) { _dialog.Message = message; return this; }
            public Builder SetCancelable(bool cancelable) { _dialog.Cancelable = cancelable; return this; }
            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) => Add(text, handler);
            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) => Add(text, handler);
            public Builder SetNeutralButton(string text, EventHandler<DialogClickEventArgs> handler) => Add(text, handler);
            public AlertDialog Create() => _dialog;
            public AlertDialog Show() { _dialog.Show(); return _dialog; }

            private Builder Add(string text, EventHandler<DialogClickEventArgs> handler)
            {
                _dialog.Buttons.Add((text, handler));
                return this;
            }
        }
    }

    public enum NotificationImportance { Default = 3, High = 4 }

    public class NotificationChannel : Java.Lang.Object
    {
        public NotificationChannel(string id, string name, NotificationImportance importance) { Id = id; Name = name; Importance = importance; }
        public string Id { get; }
        public string Name { get; }
        public NotificationImportance Importance { get; }
    }

    public class NotificationManager : Java.Lang.Object
    {
        public static readonly List<NotificationChannel> Channels = new List<NotificationChannel>();
        public void CreateNotificationChannel(NotificationChannel channel)
        {
            Channels.RemoveAll(c => c.Id == channel.Id);
            Channels.Add(channel);
        }
    }
}

namespace Android.OS
{
    public class Bundle : Java.Lang.Object
    {
    }

    public enum BuildVersionCodes { Q = 29 }

    public static class Build
    {
        public static class VERSION
        {
            /// <summary>
            /// The SDK level is fixed at Q whatever device the code imagines, so checks against
            /// later levels always take the older branch.
            /// </summary>
            public static BuildVersionCodes SdkInt => BuildVersionCodes.Q;
        }
    }
}

namespace Android.Content.PM
{
    public enum Permission { Denied = -1, Granted = 0 }

    public enum ScreenOrientation { Portrait = 1 }

    public class PackageInfo : Java.Lang.Object
    {
        public string VersionName { get; set; }
    }

    public class PackageManager : Java.Lang.Object
    {
        /// <summary>The installed app's version, from the manifest it embeds.</summary>
        public PackageInfo GetPackageInfo(string packageName, int flags)
        {
            using var stream = Android.App.Host.Resource.Assembly.GetManifestResourceStream("AndroidManifest.xml");
            var manifest = System.Xml.Linq.XDocument.Load(stream).Root;
            // The package name and flags are ignored, and the app's own manifest is read for every
            // call. Android looks the named package up among installed apps.
            return new PackageInfo { VersionName = Android.App.Host.InstalledVersion ?? (string)manifest.Attributes().First(a => a.Name.LocalName == "versionName") };
        }
    }
}
