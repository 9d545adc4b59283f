using Android.Content;
using VelmeRio.Android.Activities.SignIn;
using VelmeRio.Shared.SignIn;

namespace VelmeRio.Android.Actions.SignIn
{
    public static class ForgotPassword
    {
        public static void Open(Context context)
        {
            context.StartActivity(new Intent(context, typeof(ForgotPasswordActivity)));
        }

        /// <summary>
        /// Not awaited: the screen shows its success text while the request runs.
        /// </summary>
        public static async void SendEmail(string email)
        {
            await SignInApi.SendForgotPassword(email);
        }
    }
}
