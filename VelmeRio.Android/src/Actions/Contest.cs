/*
 * Opens the contest screen only when a contest is loaded and active, and otherwise shows a titled
 * notice.
 */
using Android.App;
using Android.Content;
using VelmeRio.Android.Activities;
using VelmeRio.Shared.Constants;
using VelmeRio.Shared.Model;

namespace VelmeRio.Android.Actions
{
    public static class Contest
    {
        public static void Open(Activity activity)
        {
            // The null check comes first, so IsActive is only read on a loaded contest.
            if (ApiModel.Contest == null || !ApiModel.Contest.IsActive)
            {
                Alert.Show(activity, MessageText.NoContestMessage, MessageText.NoContestTitle);
                return;
            }
            activity.StartActivity(new Intent(activity, typeof(ContestActivity)));
        }
    }
}
