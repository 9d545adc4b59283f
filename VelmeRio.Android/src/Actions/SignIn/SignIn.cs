using System.Threading.Tasks;
using Android.Content;
using VelmeRio.Android.Activities.MembersArea;
using VelmeRio.Android.Activities.SignIn;
using VelmeRio.Shared.SignIn;

namespace VelmeRio.Android.Actions.SignIn
{
    public static class SignIn
    {
        public static void Open(Context context)
        {
            context.StartActivity(new Intent(context, typeof(SignInActivity)));
        }

        /// <summary>
        /// On success the members' area replaces the sign-in screen; on failure SignInManager
        /// holds the error message.
        /// </summary>
        public static async Task DoSignIn(SignInActivity activity, string email, string password)
        {
            await SignInManager.SignIn(email, password);
            if (SignInManager.SignedIn)
            {
                MembersArea.Open(activity);
                activity.Finish();
            }
        }
    }
}
