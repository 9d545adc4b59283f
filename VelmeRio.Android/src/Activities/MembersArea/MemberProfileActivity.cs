/*
 * Shows the signed-in member's profile: a header with the membership id, full name and notes sits
 * above a list of profile images. OnCreate reads the profile from MemberData.MemberProfileDto,
 * sets the layout and toolbar, then builds the list. The adapter reads the same static profile on
 * its own.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Support.V7.App;
using Android.Widget;
using JalvaTra.Api.Rest;
using VelmeRio.Android.Activities.Toolbar;
using VelmeRio.Shared.Model.Extensions;
using VelmeRio.Shared.SignIn;

namespace VelmeRio.Android.Activities.MembersArea
{
  [Activity(
    ScreenOrientation = ScreenOrientation.Portrait,
    Theme = "@style/NoAnimationTheme")]
  public class MemberProfileActivity : AppCompatActivity
  {
    MemberProfileDto _memberProfile;

    protected override void OnCreate(Bundle savedInstanceState)
    {
      base.OnCreate(savedInstanceState);

      // Read before CreateList runs, because CreateList dereferences it; a null profile here would
      // throw there.
      _memberProfile = MemberData.MemberProfileDto;

      SetContentView(Resource.Layout.MemberProfile);
      ToolbarHelper.SetupButtonedToolbar(this);

      CreateList();
    }

    private void CreateList()
    {
      var profileAdapter = new MemberProfileAdapter(this);

      var listView = FindViewById<ListView>(Resource.Id.memberProfileListView);
      listView.Adapter = profileAdapter;

      // Inflated with attachToRoot false because AddHeaderView attaches it; the list view is
      // passed only so that its layout params apply.
      var headerView = LayoutInflater.Inflate(Resource.Layout.MemberProfileHeader, listView, false);

      var membershipId = headerView.FindViewById<TextView>(Resource.Id.profileMembershipId);
      var fullName = headerView.FindViewById<TextView>(Resource.Id.profileName);
      var notes = headerView.FindViewById<TextView>(Resource.Id.profileNotes);

      membershipId.Text = _memberProfile.MembershipId;
      fullName.Text = _memberProfile.GetFullName();
      notes.Text = _memberProfile.Notes;

      // The header takes position 0 in the ListView, ahead of the adapter's rows.
      listView.AddHeaderView(headerView);
    }
  }
}
