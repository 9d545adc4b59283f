using Android.App;
using VelmeRio.Shared.Constants;

namespace VelmeRio.Android.Actions
{
    /// <summary>
    /// Tells the user that an action has nothing configured or no app to open it.
    /// </summary>
    public static class Alert
    {
        public static void Show(Activity activity, string message, string title = MessageText.Error)
        {
            new AlertDialog.Builder(activity)
                .SetTitle(title)
                .SetMessage(message)
                .SetNeutralButton("OK", (sender, args) => { })
                .Show();
        }
    }
}
