/*
 * Starts the member profile screen from any context, passing no extras, in the same way that
 * MembersArea.Open starts its screen.
 */
using Android.Content;
using VelmeRio.Android.Activities.MembersArea;

namespace VelmeRio.Android.Actions.SignIn
{
    public static class MembersProfile
    {
        public static void Open(Context context)
        {
            context.StartActivity(new Intent(context, typeof(MemberProfileActivity)));
        }
    }
}
