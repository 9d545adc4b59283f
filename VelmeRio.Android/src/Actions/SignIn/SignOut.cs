/*
 * Signs the user out through the shared sign-in manager, then starts the sign-out screen from the
 * given context.
 */
using Android.Content;
using VelmeRio.Android.Activities.SignIn;
using VelmeRio.Shared.SignIn;

namespace VelmeRio.Android.Actions.SignIn
{
    public static class SignOut
    {
        public static void DoSignOutAndOpenPage(Context context)
        {
            SignInManager.SignOut();
            var intent = new Intent(context, typeof(SignOutActivity));
            context.StartActivity(intent);
        }
    }
}
