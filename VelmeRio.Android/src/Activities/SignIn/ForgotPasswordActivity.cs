/*
 * Lets a user request a password reset email. OnCreate loads the shared login options, sets the
 * layout and toolbar, shows the configured icon and wires the send button. Enter or Done on the
 * email box acts as the button. Sending validates the address first; a valid one hides the form,
 * shows the success text and passes the address to ForgotPassword.SendEmail.
 */
using System;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;
using JalvaTra.Api;
using VelmeRio.Android.Actions.SignIn;
using VelmeRio.Android.Activities.Toolbar;
using VelmeRio.Shared.Constants;
using VelmeRio.Shared.Http;
using VelmeRio.Shared.Model;
using VelmeRio.Shared.SignIn;
using Bumptech.Glide;

namespace VelmeRio.Android.Activities.SignIn
{
  [Activity(
    ScreenOrientation = ScreenOrientation.Portrait,
    Theme = "@style/NoAnimationTheme",
    WindowSoftInputMode = SoftInput.StateHidden)]
  public class ForgotPasswordActivity : AppCompatActivity
  {
    /// <summary>
    /// Taken from ApiModel.LoginOptions in OnCreate; it must be non-null before SetContent reads
    /// IconId.
    /// </summary>
    private LoginOptionsDto _loginOptions;

    protected override void OnCreate(Bundle savedInstanceState)
    {
      base.OnCreate(savedInstanceState);

      _loginOptions = ApiModel.LoginOptions;

      SetContentView(Resource.Layout.ForgotPassword);
      ToolbarHelper.SetupButtonedToolbar(this);
      SetContent();
    }

    private void SetContent()
    {
      var iconView = FindViewById<ImageView>(Resource.Id.forgotPasswordIcon);

      // Guid.Empty means no icon is configured, so the image view keeps its layout default.
      if (_loginOptions.IconId != System.Guid.Empty)
      {
        var url = UrlHelper.GetStorageUrlFor(_loginOptions.IconId);
        Glide.With(this).Load(url).Into(iconView);
      }

      var button = FindViewById<Button>(Resource.Id.sendResetButton);
      button.Click += SendForgotPasswordEmail;

      var email = FindViewById<TextView>(Resource.Id.forgotPasswordEmailTextbox);
      // Uses the listener from SignInActivity, which hides the keyboard and clicks the send button
      // if it is enabled.
      email.SetOnEditorActionListener(new EditorActionListerner_DoButtonAction(button));
    }

    private void SendForgotPasswordEmail(object sender, EventArgs e)
    {
      var textBox = FindViewById<TextView>(Resource.Id.forgotPasswordEmailTextbox);
      var message = FindViewById<TextView>(Resource.Id.forgotPasswordMessage);
      var button = FindViewById<Button>(Resource.Id.sendResetButton);
      var success = FindViewById<TextView>(Resource.Id.forgotPasswordSuccessText);

      var validEmail = EmailValidator.IsValid(textBox.Text);

      // On a bad address the form stays visible and only the message changes, so the user can
      // correct it and send again.
      if (!validEmail)
      {
        message.Text = MessageText.EmailNotValid;
        return;
      }

      // Hiding both the text box and the button removes both ways to send again from this screen.
      textBox.Visibility = ViewStates.Gone;
      message.Visibility = ViewStates.Gone;
      button.Visibility = ViewStates.Gone;

      // The success text appears before SendEmail is called, and the call's outcome does not
      // change the screen.
      success.Visibility = ViewStates.Visible;

      ForgotPassword.SendEmail(textBox.Text);
    }
  }

}
