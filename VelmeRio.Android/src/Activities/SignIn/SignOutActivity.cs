/*
 * Shows the signed-out screen. OnCreate reads the shared login options, sets the layout and
 * toolbar, and loads the configured icon with Glide when its id is not Guid.Empty.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Support.V7.App;
using Android.Widget;
using JalvaTra.Api;
using VelmeRio.Android.Activities.Toolbar;
using VelmeRio.Shared.Http;
using VelmeRio.Shared.Model;
using Bumptech.Glide;

namespace VelmeRio.Android.Activities.SignIn
{
  [Activity(
    ScreenOrientation = ScreenOrientation.Portrait,
    Theme = "@style/NoAnimationTheme")]
  public class SignOutActivity : AppCompatActivity
  {
    private LoginOptionsDto _loginOptions;

    protected override void OnCreate(Bundle savedInstanceState)
    {
      base.OnCreate(savedInstanceState);

      _loginOptions = ApiModel.LoginOptions;

      SetContentView(Resource.Layout.SignOut);
      ToolbarHelper.SetupButtonedToolbar(this);
      SetContent();
    }

    private void SetContent()
    {
      var iconView = FindViewById<ImageView>(Resource.Id.signedOutIcon);

      // With an empty id no load starts, and the image view keeps its layout default.
      if (_loginOptions.IconId != System.Guid.Empty)
      {
        var url = UrlHelper.GetStorageUrlFor(_loginOptions.IconId);
        Glide.With(this).Load(url).Into(iconView);
      }
    }
  }
}
