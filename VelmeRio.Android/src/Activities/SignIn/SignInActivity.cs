/*
 * Signs a member in with email and password, and holds the editor listener that the sign-in
 * screens share. OnCreate reads the login options and sets the layout and toolbar. SetContent then
 * shows the login description and icon and wires the sign-in and reset buttons. A click disables
 * the button and shows a spinner, awaits Actions.SignIn.SignIn.DoSignIn, shows SignInManager's
 * error message if the member is still not signed in, and restores the button. Enter or Done on
 * the password box triggers the same click.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.App;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using JalvaTra.Api;
using VelmeRio.Android.Actions.SignIn;
using VelmeRio.Android.Activities.Toolbar;
using VelmeRio.Shared.Http;
using VelmeRio.Shared.Model;
using VelmeRio.Shared.SignIn;
using Bumptech.Glide;
using Java.Lang;
using Object = Java.Lang.Object;

namespace VelmeRio.Android.Activities.SignIn
{
  [Activity(ScreenOrientation = ScreenOrientation.Portrait, WindowSoftInputMode = SoftInput.StateHidden, Theme = "@style/NoAnimationTheme")]
  public class SignInActivity : AppCompatActivity
  {
    /// <summary>
    /// Read from ApiModel.LoginOptions in OnCreate before SetContent uses it.
    /// </summary>
    private LoginOptionsDto _loginOptions;

    protected override void OnCreate(Bundle savedInstanceState)
    {
      base.OnCreate(savedInstanceState);

      _loginOptions = ApiModel.LoginOptions;

      SetContentView(Resource.Layout.SignIn);
      ToolbarHelper.SetupButtonedToolbar(this);

      SetContent();
    }

    private void SetContent()
    {
      var iconView = FindViewById<ImageView>(Resource.Id.signInIcon);
      var loginMessage = FindViewById<TextView>(Resource.Id.signInMessage);
      loginMessage.Text = _loginOptions.LoginDescription;

      if (_loginOptions.IconId != System.Guid.Empty)
      {
        var url = UrlHelper.GetStorageUrlFor(_loginOptions.IconId);
        Glide.With(this).Load(url).Into(iconView);
      }

      var button = FindViewById<Button>(Resource.Id.signInButton);
      button.Click += SignInButtonClick;
      var forgotButton = FindViewById<Button>(Resource.Id.resetPasswordButton);
      forgotButton.Click += ForgotPasswordButtonClick;

      var password = FindViewById<TextView>(Resource.Id.passwordTextbox);
      // Only the password box gets the listener, so submitting from the keyboard happens after the
      // password is entered.
      password.SetOnEditorActionListener(new EditorActionListerner_DoButtonAction(button));
    }

    /// <summary>
    /// An async void event handler, so the UI thread stays free while DoSignIn runs, and the code
    /// after the await resumes afterwards.
    /// </summary>
    private async void SignInButtonClick(object sender, EventArgs e)
    {
      var errorText = FindViewById<TextView>(Resource.Id.errorMessage);
      var spinner = FindViewById<ProgressBar>(Resource.Id.signInProgressSpinner);

      var signInButton = FindViewById<Button>(Resource.Id.signInButton);
      var email = FindViewById<TextView>(Resource.Id.emailTextbox);
      var password = FindViewById<TextView>(Resource.Id.passwordTextbox);

      errorText.Text = string.Empty;
      spinner.Visibility = ViewStates.Visible;
      // Disabled for the whole request; the editor listener checks Enabled, so Enter cannot start
      // a second request meanwhile.
      signInButton.Enabled = false;

      await Actions.SignIn.SignIn.DoSignIn(this, email.Text, password.Text);

      // Success is judged from SignInManager's shared state after the call, not from a return
      // value.
      if (!SignInManager.SignedIn)
      {
        errorText.Text = SignInManager.ErrorMessage;
      }

      // Restored on both outcomes, so a failed attempt can be retried.
      signInButton.Enabled = true;
      spinner.Visibility = ViewStates.Gone;
    }

    private void ForgotPasswordButtonClick(object sender, EventArgs e)
    {
      ForgotPassword.Open(this);
    }
  }

  /// <summary>
  /// Attached to a text field, this turns the keyboard's Enter key press or Done action into a
  /// click on the given button, after hiding the keyboard.
  /// </summary>
  public class EditorActionListerner_DoButtonAction : Object, TextView.IOnEditorActionListener
  {
    private readonly Button _button;

    public EditorActionListerner_DoButtonAction(Button button)
    {
      _button = button;
    }

    public bool OnEditorAction(TextView v, ImeAction actionId, KeyEvent e)
    {
      // A hardware Enter gives a KeyEvent, while soft keyboard actions can pass e as null, so e is
      // checked before use. Only the key-down half of Enter counts, so one press clicks once.
      if ((e != null && (e.KeyCode == Keycode.Enter) && (e.Action == KeyEventActions.Down))
          || actionId == ImeAction.Done)
      {
        var inputManager = (InputMethodManager)v.Context.GetSystemService(Context.InputMethodService);
        inputManager.HideSoftInputFromWindow(v.WindowToken, 0);
        // PerformClick would click a disabled button too, so a running request is not sent again.
        if (_button.Enabled) _button.PerformClick();
        // Returning true consumes the event; any other action returns false and keeps its default
        // handling.
        return true;
      }
      return false;
    }
  }
}
