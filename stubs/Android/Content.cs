// Stand-in: Android's Context, Intent, resources and storage in plain .NET. Resources are looked up
// by name in the app's Resource class; layouts and menus are read from the XML the app embeds.
#nullable disable
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Threading.Tasks;
using System.Xml.Linq;
using Android.App;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views;

namespace Android.Content
{
    public class Context : Java.Lang.Object
    {
        public const string LayoutInflaterService = "layout_inflater";
        public const string InputMethodService = "input_method";
        public const string NotificationService = "notification";

        public virtual Context ApplicationContext => this;
        public Resources Resources => Resources.Instance;
        /// <summary>
        /// The package name is a fixed string, whichever assembly Host.Launch was given.
        /// </summary>
        public string PackageName => "com.velmerio.android";
        public PackageManager PackageManager { get; } = new PackageManager();
        public Java.IO.File CacheDir => new Java.IO.File(Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "cache")).FullName);

        public virtual void StartActivity(Intent intent) => Host.Start(intent);

        public Java.Lang.Object GetSystemService(string name) => name switch
        {
            LayoutInflaterService => LayoutInflater.From(this),
            InputMethodService => new Android.Views.InputMethods.InputMethodManager(),
            NotificationService => new NotificationManager(),
            _ => null
        };

        public Drawable GetDrawable(int id) => Resources.GetDrawable(id);

        public TypedArray ObtainStyledAttributes(IAttributeSet set, int[] attrs) => new TypedArray(set, attrs);

        public Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            BroadcastReceiver.Registered.RemoveAll(r => r.Receiver == receiver);
            BroadcastReceiver.Registered.Add((receiver, filter, this));
            // This always returns null. Android returns the current sticky broadcast matching the
            // filter, if one exists.
            return null;
        }

        /// <summary>Delivers a broadcast to each receiver registered for its action.</summary>
        public void SendBroadcast(Intent intent)
        {
            // Receivers are matched on action alone, since IntentFilter here holds nothing else.
            // Android's filters can also require categories and data.
            foreach (var (receiver, _, context) in BroadcastReceiver.Registered.Where(r => r.Filter.Actions.Contains(intent.Action)).ToList())
                Host.Post(() => receiver.OnReceive(context, intent));
        }
    }

    public class ActivityNotFoundException : Java.Lang.Exception
    {
        public ActivityNotFoundException(string message) : base(message) { }
    }

    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        internal static readonly List<(BroadcastReceiver Receiver, IntentFilter Filter, Context Context)> Registered = new List<(BroadcastReceiver, IntentFilter, Context)>();
        public abstract void OnReceive(Context context, Intent intent);
    }

    public class IntentFilter : Java.Lang.Object
    {
        public IntentFilter(string action) { Actions.Add(action); }
        public List<string> Actions { get; } = new List<string>();
    }

    [Flags]
    public enum ActivityFlags { SingleTop = 0x20000000, ClearTop = 0x04000000 }

    public class Intent : Java.Lang.Object
    {
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionDial = "android.intent.action.DIAL";
        public const string ActionCall = "android.intent.action.CALL";
        public const string ActionSendto = "android.intent.action.SENDTO";
        public const string ExtraEmail = "android.intent.extra.EMAIL";
        public const string ExtraSubject = "android.intent.extra.SUBJECT";
        public const string ExtraText = "android.intent.extra.TEXT";

        public Intent(Context context, Type type) { ComponentType = type; }
        public Intent(string action) { Action = action; }
        public Intent(string action, Android.Net.Uri uri) { Action = action; Data = uri; }

        public Type ComponentType { get; }
        public string Action { get; set; }
        public Android.Net.Uri Data { get; private set; }
        public string Type { get; private set; }
        public ActivityFlags Flags { get; private set; }
        public Dictionary<string, object> Extras { get; } = new Dictionary<string, object>();

        public Intent PutExtra(string name, string value) { Extras[name] = value; return this; }
        public Intent PutExtra(string name, bool value) { Extras[name] = value; return this; }
        public Intent PutExtra(string name, string[] value) { Extras[name] = value; return this; }
        public string GetStringExtra(string name) => Extras.TryGetValue(name, out var v) ? v as string : null;
        public bool GetBooleanExtra(string name, bool defaultValue) => Extras.TryGetValue(name, out var v) && v is bool b ? b : defaultValue;
        public Intent SetFlags(ActivityFlags flags) { Flags = flags; return this; }
        public Intent SetDataAndType(Android.Net.Uri data, string type) { Data = data; Type = type; return this; }

        public override string ToString() =>
            string.Join(" ", new[] { Action, Data?.ToString(), Type }.Where(x => x != null)
                .Concat(Extras.Select(e => $"{e.Key}={(e.Value is string[] a ? string.Join(",", a) : e.Value)}")));
    }
}

namespace Android.Content.Res
{
    public class Resources : Java.Lang.Object
    {
        internal static readonly Resources Instance = new Resources();

        public DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics();

        /// <summary>A resource id by name and type, as the app's Resource class gives it; 0 if none.</summary>
        public int GetIdentifier(string name, string defType, string defPackage)
        {
            var kind = Host.Resource.GetNestedType(char.ToUpperInvariant(defType[0]) + defType.Substring(1));
            return kind?.GetField(name)?.GetValue(null) is int id ? id : 0;
        }

        /// <summary>The name of a resource id, such as "home_button_1".</summary>
        public string GetResourceEntryName(int id) => Entry(id)?.Name;

        /// <summary>
        /// An id that names no resource gives a drawable whose ResourceName is null. Android throws
        /// Resources.NotFoundException instead.
        /// </summary>
        public Drawable GetDrawable(int id) => new Drawable { ResourceName = GetResourceEntryName(id) };

        internal static FieldInfo Entry(int id) => Host.Resource.GetNestedTypes()
            .SelectMany(t => t.GetFields()).FirstOrDefault(f => f.FieldType == typeof(int) && (int)f.GetValue(null) == id && f.DeclaringType.Name != "Styleable");

        /// <summary>A resource XML file the app embeds, such as layout/search.xml.</summary>
        internal static XDocument Xml(string folder, string name)
        {
            using var stream = Host.Resource.Assembly.GetManifestResourceStream($"{folder}/{name}.xml");
            return XDocument.Load(stream);
        }
    }

    /// <summary>The values of a styleable's attributes on one view, by their index.</summary>
    public class TypedArray : Java.Lang.Object
    {
        private readonly IAttributeSet _set;
        private readonly string[] _names;

        internal TypedArray(IAttributeSet set, int[] attrs)
        {
            _set = set;
            var styleable = Host.Resource.GetNestedType("Styleable");
            var name = styleable.GetFields().First(f => ReferenceEquals(f.GetValue(null), attrs)).Name;
            _names = attrs.Select((_, i) => styleable.GetFields().First(f => f.Name.StartsWith(name + "_") && f.GetValue(null) is int v && v == i).Name.Substring(name.Length + 1)).ToArray();
        }

        public string GetString(int index) => _set?.GetAttributeValue(null, _names[index]);

        public int GetResourceId(int index, int defValue)
        {
            var value = GetString(index);
            if (value == null || !value.StartsWith("@")) return defValue;
            var parts = value.Substring(1).Split('/');
            return Resources.Instance.GetIdentifier(parts[1], parts[0], null);
        }

        public void Recycle() { }
    }

    public class ColorStateList : Java.Lang.Object
    {
        protected ColorStateList(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Util
{
    public interface IAttributeSet : Android.Runtime.IJavaObject
    {
        string GetAttributeValue(string namespaceUri, string name);
    }

    public class DisplayMetrics : Java.Lang.Object
    {
        public int WidthPixels { get; set; } = 1080;
        public int HeightPixels { get; set; } = 1920;
        /// <summary>
        /// The screen size and density are fixed numbers here, not read from a device.
        /// </summary>
        public float Density { get; set; } = 2.625f;
    }

    public enum ComplexUnitType { Px = 0, Dip = 1 }

    public static class TypedValue
    {
        public static float ApplyDimension(ComplexUnitType unit, float value, DisplayMetrics metrics) =>
            unit == ComplexUnitType.Px ? value : value * metrics.Density;
    }
}

namespace Android
{
    public static class Manifest
    {
        public static class Permission
        {
            public const string CallPhone = "android.permission.CALL_PHONE";
            public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
        }
    }
}

namespace Android.Net
{
    public class Uri : Java.Lang.Object
    {
        private readonly string _value;
        private Uri(string value) { _value = value; }
        public static Uri Parse(string value) => new Uri(value);
        public override string ToString() => _value;
    }
}

namespace Java.IO
{
    public class File : Java.Lang.Object
    {
        public File(string path) { AbsolutePath = path; }
        public string AbsolutePath { get; }
    }
}

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class ResourceDesignerAttribute : Attribute
    {
        public ResourceDesignerAttribute(string fullName) { FullName = fullName; }
        public string FullName { get; }
        public bool IsApplication { get; set; }
    }
}

namespace Xamarin.Essentials
{
    /// <summary>The device's secure storage: a file of keys in the app's data folder.</summary>
    public static class SecureStorage
    {
        /// <summary>
        /// Values go into a plain JSON file in the data folder. Xamarin.Essentials on Android
        /// encrypts them with a key kept in the Android KeyStore.
        /// </summary>
        private static string File => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "secure-storage.json");

        private static Dictionary<string, string> Read() => System.IO.File.Exists(File)
            ? JsonSerializer.Deserialize<Dictionary<string, string>>(System.IO.File.ReadAllText(File))
            : new Dictionary<string, string>();

        private static void Write(Dictionary<string, string> values)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(File));
            System.IO.File.WriteAllText(File, JsonSerializer.Serialize(values));
        }

        public static Task SetAsync(string key, string value)
        {
            var values = Read();
            values[key] = value;
            Write(values);
            return Task.CompletedTask;
        }

        public static Task<string> GetAsync(string key) => Task.FromResult(Read().TryGetValue(key, out var v) ? v : null);

        public static bool Remove(string key)
        {
            var values = Read();
            var removed = values.Remove(key);
            Write(values);
            return removed;
        }
    }
}
