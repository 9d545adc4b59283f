/*
 * Routes directory items to screens: OpenDirectory checks that the tree has a root, then hands it
 * to OpenPage, which picks a listing screen, a web page, or the directory screen by the item's
 * kind.
 */
using Android.App;
using Android.Content;
using VelmeRio.Android.Activities.Directory;
using VelmeRio.Shared.Constants;
using VelmeRio.Shared.Model.Directories;
using VelmeRio.Shared.Model.Directories.Interfaces;

namespace VelmeRio.Android.Actions
{
    public static class Directory
    {
        public static void OpenDirectory(Activity activity, DirectoryModel directory)
        {
            // Covers both a null directory and a directory without a root item, and alerts with
            // the no-directory message in either case.
            if (directory?.RootItem == null)
            {
                Alert.Show(activity, MessageText.NoDirectoryErrorMessage);
                return;
            }
            OpenPage(activity, directory.RootItem);
        }

        /// <summary>
        /// A listing opens its own screen, a link its web page, a banner its url, and a container
        /// the directory screen.
        /// </summary>
        public static void OpenPage(Context context, IDirectoryItem page)
        {
            // The first matching case wins, so an item matching several kinds takes the earlier
            // branch; an item matching none does nothing.
            switch (page)
            {
                case ListingModel listing:
                    Listing.OpenListing(context, listing);
                    break;
                case IUrl url:
                    Web.LaunchWebPage(context, url.Url);
                    break;
                case IBanner banner:
                    Web.LaunchWebPage(context, banner.Url);
                    break;
                case IContainer container:
                    var intent = new Intent(context, typeof(DirectoryActivity));
                    // Only the container id is passed, as a string extra under DirectoryIdTag, not
                    // the item itself.
                    intent.PutExtra(DirectoryActivity.DirectoryIdTag, container.Id.ToString());
                    context.StartActivity(intent);
                    break;
            }
        }
    }
}
