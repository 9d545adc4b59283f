/*
 * Shows an address in the device's maps app through a geo: URI; the home-screen variant first
 * checks that an address is configured and alerts if it is not.
 */
using Android.App;
using Android.Content;
using VelmeRio.Shared.Constants;
using VelmeRio.Shared.Model;
using VelmeRio.Shared.Model.Extensions;

namespace VelmeRio.Android.Actions
{
    public static class MapSingleAddress
    {
        public static void OpenMapHomeAddress(Activity activity)
        {
            var address = ApiModel.HomeScreen.Address;
            // A null address and one for which IsEmpty is true both end in the NoAddressError
            // alert, and no map is opened.
            if (address == null || address.IsEmpty())
            {
                Alert.Show(activity, MessageText.NoAddressError);
                return;
            }
            OpenMap(activity, address.GetMapAddress(), ApiModel.App.Name);
        }

        /// <summary>
        /// Opens the maps app at the address, with the label as the pin's name.
        /// </summary>
        public static void OpenMap(Activity activity, string address, string label)
        {
            // Both parts are URL-encoded so that spaces, & or ? in them cannot break the query;
            // for example "1 Main St" with label "Cafe" gives geo:0,0?q=1+Main+St(Cafe).
            var query = global::System.Net.WebUtility.UrlEncode(address);
            var name = global::System.Net.WebUtility.UrlEncode(label);
            Outside.Open(activity, Intent.ActionView, $"geo:0,0?q={query}({name})", MessageText.CannotLaunchMapError);
        }
    }
}
