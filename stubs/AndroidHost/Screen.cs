// Stand-in: prints what the Android host would show: the front activity, its visible views with
// their ids and text, list rows, the open dialog, new toasts and the intents sent to other apps.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.App;
using Android.Support.Design.Widget;
using Android.Support.V4.Widget;
using Android.Views;
using Android.Webkit;
using Android.Widget;

namespace AndroidHost
{
    public static class Screen
    {
        public static string Print(ref int shownIntents, ref int shownToasts)
        {
            var text = new StringBuilder();
            var front = Host.Front;
            text.AppendLine("== " + (front == null ? "(no activity)" : front.GetType().Name));
            if (front?.ContentView != null) Print(text, front.ContentView, 1);
            if (front?.FragmentManager.FindFragmentByTag("map") is Android.Gms.Maps.MapFragment map)
                for (var i = 0; i < map.Map.Markers.Count; i++) text.AppendLine($"  marker [{i}] {map.Map.Markers[i].Title}");
            foreach (var intent in Host.OutsideIntents.Skip(shownIntents)) text.AppendLine("intent to another app: " + intent);
            foreach (var toast in Host.Toasts.Skip(shownToasts)) text.AppendLine("toast: " + toast);
            shownIntents = Host.OutsideIntents.Count;
            shownToasts = Host.Toasts.Count;
            if (Host.Dialog != null)
                text.AppendLine($"dialog: {Host.Dialog.Title} {Host.Dialog.Message} [{string.Join("] [", Host.Dialog.Buttons.Select(b => b.Text))}]");
            return text.ToString();
        }

        /// <summary>Every shown view of a tree, the drawer's only once it is open.</summary>
        public static IEnumerable<View> Views(View view)
        {
            if (view.Visibility != ViewStates.Visible) yield break;
            yield return view;
            if (!(view is ViewGroup group)) yield break;
            foreach (var child in Children(group))
                foreach (var v in Views(child))
                    yield return v;
        }

        private static void Print(StringBuilder text, View view, int depth)
        {
            if (view.Visibility != ViewStates.Visible) return;
            var line = Describe(view);
            if (line != null) text.AppendLine(new string(' ', depth * 2) + line);
            if (view is ListView list)
            {
                // Every row is built again at each print without a convert view, whereas Android
                // builds only the rows on screen and reuses their views.
                var rows = list.Rows();
                for (var i = 0; i < rows.Count; i++)
                    text.AppendLine(new string(' ', depth * 2 + 2) + $"[{i}] " + string.Join(" | ", Views(rows[i]).Select(Describe).Where(d => d != null)));
                return;
            }
            if (view is BottomNavigationView navigation)
                for (var i = 0; i < navigation.Menu.Size(); i++)
                    if (navigation.Menu.GetItem(i).IsVisible)
                        text.AppendLine(new string(' ', depth * 2 + 2) + $"{Name(navigation.Menu.GetItem(i).ItemId)}: {navigation.Menu.GetItem(i).Title}");
            if (view is ViewGroup group && !(view is WebView) && !(view is CustomControls.LinkButton))
                foreach (var child in Children(group)) Print(text, child, depth + 1);
        }

        /// <summary>A group's children; a closed drawer shows only its content, not the drawer.</summary>
        public static IEnumerable<View> Children(ViewGroup group) =>
            group is DrawerLayout drawer && !drawer.IsOpen ? group.Children.Take(1) : group.Children;

        private static string Describe(View view)
        {
            var name = view.Id != 0 ? Name(view.Id) : null;
            var detail = view switch
            {
                SearchView search => $"search \"{search.Query}\"",
                EditText edit => $"field \"{edit.Text}\"" + (edit.Hint != null ? $" ({edit.Hint})" : ""),
                Button button => $"button \"{button.Text}\"",
                TextView label => string.IsNullOrEmpty(label.Text) ? null : $"\"{label.Text}\"",
                CustomControls.LinkButton link => $"button \"{link.Text}\"",
                WebView web => "web " + (web.Url ?? "(page)"),
                ImageButton _ => "button",
                ImageView image when Bumptech.Glide.Glide.Loads.TryGetValue(image, out var url) => "image " + url,
                _ => null
            };
            if (detail == null && name == null) return null;
            if (detail == null) return view is ViewGroup || view is ImageView ? null : name;
            return name == null ? detail : name + ": " + detail;
        }

        private static string Name(int id) => Application.Context.Resources.GetResourceEntryName(id) ?? id.ToString();
    }
}
