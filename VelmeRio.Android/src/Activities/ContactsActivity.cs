/*
 * Shows each contact as "Type: Value1" in a simple list and passes a tap to ContactsActionHelper.
 * It routes the call-permission answer to CallHelper, so a call started on this screen can go
 * ahead once the user decides.
 */
using System.Linq;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Support.V7.App;
using Android.Widget;
using VelmeRio.Android.Actions.Selectors;
using VelmeRio.Android.Activities.Toolbar;
using VelmeRio.Android.Helpers;
using VelmeRio.Shared.Model;

namespace VelmeRio.Android.Activities
{
    /// <summary>
    /// Lists the contact page's entries; a tap opens the matching call, mail or message app.
    /// </summary>
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class ContactsActivity : AppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.ContactsLayout);
            ToolbarHelper.SetupTitledToolbar(this, "Contacts");

            var contacts = ApiModel.ContactPage.Contacts;
            var listView = FindViewById<ListView>(Resource.Id.contactsListView);
            // Rows are built in the same order as contacts, so e.Position indexes straight back
            // into that list on a tap.
            listView.Adapter = new ArrayAdapter<string>(this, Resource.Layout.PulloutMenuItemView, contacts.Select(c => $"{c.Type}: {c.Value1}").ToList());
            listView.ItemClick += (sender, e) => ContactsActionHelper.OnContactClick(this, contacts[e.Position]);
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            // Only the call-permission code is passed on; CallHelper then calls or opens the
            // dialler using the number it stored.
            if (requestCode == (int)PermissionRequestCode.CallPermission)
            {
                CallHelper.OnRequestPermissionsResult(this, permissions, grantResults);
            }
            // The base method is still called for every request code, the call code included.
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }
    }
}
